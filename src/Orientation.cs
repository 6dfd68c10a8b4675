/*
 * Describes one orientation program with English and Arabic names, display and notification
 * settings, audit fields, and four child collections: employee assignments, question answers,
 * linked questions and files. The constructor fills each collection with an empty HashSet, so a
 * new Orientation can be given children at once.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class Orientation
    {
        public Orientation()
        {
            this.EmployeOrientations = new HashSet<EmployeOrientation>();
            this.OrientationQuestionAnswers = new HashSet<OrientationQuestionAnswer>();
            this.OrientationsQuestions = new HashSet<OrientationsQuestion>();
            this.OrientationFiles = new HashSet<OrientationFile>();
        }

        public int OrientationCode { get; set; }
        public string Arabic_Name { get; set; }
        public string Name { get; set; }
        public DateTime DisplayFromHiringDate { get; set; }
        public bool SendNotifications { get; set; }
        /// <summary>
        /// This nullable hour count can be null whether or not SendNotifications is set, since
        /// nothing here links the two.
        /// </summary>
        public int? SendNotificationsAfterHour { get; set; }
        public string Note { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }
        public bool AllNewEmployee { get; set; }
        /// <summary>
        /// This is a plain int, and this class applies no unit or range check to it.
        /// </summary>
        public int DurationDisplayOrientations { get; set; }
        public virtual ICollection<EmployeOrientation> EmployeOrientations { get; set; }
        public virtual ICollection<OrientationQuestionAnswer> OrientationQuestionAnswers { get; set; }
        public virtual ICollection<OrientationsQuestion> OrientationsQuestions { get; set; }
        public virtual ICollection<OrientationFile> OrientationFiles { get; set; }
    }
}
