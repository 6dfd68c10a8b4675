/*
 * Holds a country record with English and Arabic names, and the report exclusion links that point
 * at it through ReportsExceptCountries.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public class ReportCountry
    {
        public ReportCountry()
        {
            this.ReportsExceptCountries = new HashSet<ReportsExceptCountry>();
        }
    
        public int ReportCountryCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<ReportsExceptCountry> ReportsExceptCountries { get; set; }
    }
}
