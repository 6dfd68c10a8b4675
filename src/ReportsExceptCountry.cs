/*
 * Links a report to a ReportCountry by code; both sides hold collections of these records under
 * ReportsExceptCountries.
 */
namespace DAL.Common
{
    public class ReportsExceptCountry
    {
        public int ReportsExceptCountryCode { get; set; }
        public int ReportCode { get; set; }
        public int ReportCountryCode { get; set; }
    
        public virtual ReportCountry ReportCountry { get; set; }
        public virtual Reports Report { get; set; }
    }
}
