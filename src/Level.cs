/*
 * Defines a level keyed by a byte LevelCode. It has names, a set of nullable flags and codes, and
 * three collections linking it to email templates, security groups and payslip privileges.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common {
    public class Level{
        public Level()
        {
            // All three start empty, so entries can be added to a new Level without a null check,
            // though the setters can still replace them with null.
            this.EmailTemplateLevels = new HashSet<EmailTemplateLevel>();
            this.SecurityGrouplevels = new HashSet<SecurityGrouplevel>();
            this.PaySlipPrivilegeLevels = new HashSet<PaySlipPrivilegeLevel>();
        }
    
        public byte LevelCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string Acc { get; set; }
        public Nullable<byte> FollowGm { get; set; }
        public Nullable<byte> NoSick { get; set; }
        /// <summary>
        /// Each Nullable&lt;bool&gt; here has three states, so null is distinct from false when the
        /// flag is read.
        /// </summary>
        public Nullable<bool> Manager { get; set; }
        public Nullable<bool> HideinAttendant { get; set; }
        public Nullable<bool> NotApplicableToHolidayAllowanceInLevel { get; set; }
        public Nullable<bool> OutofattendanceMachine { get; set; }
        public Nullable<bool> NotApplicableToCalculateExtraHours { get; set; }
        public string JvClass { get; set; }
        public Nullable<bool> OutOfJvHours { get; set; }
        public Nullable<bool> LevelNotApplicableToTransportationAllowance { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<int> CentralCode { get; set; }
    
        public virtual ICollection<EmailTemplateLevel> EmailTemplateLevels { get; set; }
        public virtual ICollection<SecurityGrouplevel> SecurityGrouplevels { get; set; }
        public virtual ICollection<PaySlipPrivilegeLevel> PaySlipPrivilegeLevels { get; set; }
    }
}
