/*
 * Links a report to a client by code, with a reference to the report.
 */
namespace DAL.Common
{
    public class ReportsClient
    {
        public int ReportsClientCode { get; set; }
        public int ReportCode { get; set; }
        public int ClientCode { get; set; }
    
        public virtual Reports Report { get; set; }
    }
}
