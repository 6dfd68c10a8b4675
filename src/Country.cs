/*
 * A country with English and Arabic names that owns its cities. Cities starts empty, so an
 * unloaded country and one without cities look alike.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class Country
    {
        public Country()
        {
            this.Cities = new HashSet<City>();
        }
    
        public int CountryCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<City> Cities { get; set; }
    }
}
