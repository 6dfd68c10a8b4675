/*
 * Relative type lookup with bilingual names, a string serial, a closed flag and audit fields;
 * unlike several records here, CreatedBy and CreationDate are nullable, so both may be missing.
 */
using System;

namespace DAL.Common
{
    public class RelativeType
    {
        public int RelativeTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string Serial { get; set; }
        public Nullable<bool> Closed { get; set; }
    }
}
