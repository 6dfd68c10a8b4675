/*
 * Holds one employee's record against an orientation: the OrientationCode key and the Orientation
 * it points to, a closed flag with its optional date, a note, and optional date fields.
 */
using System;

namespace DAL.Common {
    public class EmployeOrientation{
        public int EmployeOrientationCode { get; set; }
        public int OrientationCode { get; set; }
        public int EmployeCode { get; set; }
        public bool Closed { get; set; }
        public Nullable<System.DateTime> ClosedDate { get; set; }
        public string EmployeNote { get; set; }
        public Nullable<System.DateTime> LastRemindTime { get; set; }
        public Nullable<System.DateTime> DisplayOrientationToDate { get; set; }
        public Nullable<System.DateTime> DisplayOrientationFromDate { get; set; }
    
        public virtual Orientation Orientation { get; set; }
    }
}
