/*
 * Links a report to an app module by code, with a reference to the report.
 */
namespace DAL.Common
{
    public class ReportsAppModule
    {
        public int ReportsAppModuleCode { get; set; }
        public int ReportCode { get; set; }
        public int AppModuleCode { get; set; }
    
        public virtual Reports Report { get; set; }
    }
}
