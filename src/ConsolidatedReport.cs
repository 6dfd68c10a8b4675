/*
 * Names a consolidated report in English and Arabic, with a report name per language and an
 * all-branches flag.
 */
namespace DAL.Common
{
    public partial class ConsolidatedReport
    {
        public int ConsolidatedReportCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string ReportName { get; set; }
        public string ReportNameAr { get; set; }
        public bool IsForAllBranchs { get; set; }
    }
}
