/*
 * Defines a report parameter with Arabic and English descriptions, its name, an optional lookup
 * table id and data type, and the ParameterReport rows that place it on reports.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class Parameter
    {
        public Parameter()
        {
            // Starts as an empty set, so a new parameter is on no reports until rows are added.
            this.ParameterReports = new HashSet<ParameterReport>();
        }

        public int ParameterCode { get; set; }
        public string DescriptionAr { get; set; }
        public string DescriptionEn { get; set; }
        public string ParameterName { get; set; }
        public Nullable<int> LookupTableId { get; set; }
        public Nullable<int> DataType { get; set; }
        public bool IsString { get; set; }
        public virtual ICollection<ParameterReport> ParameterReports { get; set; }
    }
}
