/*
 * Stores a grade with English and Arabic names, a Serial string and audit fields; only the
 * modification pair may be null.
 */
using System;

namespace DAL.Common {
    public class Grade{
        public int GradeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string Serial { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    }
}
