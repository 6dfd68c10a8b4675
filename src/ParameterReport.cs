/*
 * Join row that places one Parameter on one report with per-report settings: whether it is
 * required, from and to default values held as strings, an optional selection table, and
 * multi-select display.
 */
using System;

namespace DAL.Common
{
    public class ParameterReport
    {
        public int ParameterReportCode { get; set; }
        public int ParameterCode { get; set; }
        public int ReportCode { get; set; }
        public bool IsRequired { get; set; }
        public string DefaultValueFrom { get; set; }
        public string DefaultValueTo { get; set; }
        public Nullable<int> SelectionTable { get; set; }
        public bool DisplayMultiSelect { get; set; }
        public virtual Parameter Parameter { get; set; }
        public virtual Reports Report { get; set; }
    }
}
