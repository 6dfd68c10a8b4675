/*
 * A simpler city record with two names, tied to a country by CountryCode.
 */
namespace DAL.Common
{
    public class City
    {
        public int CityCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int CountryCode { get; set; }
    
        public virtual Country Country { get; set; }
    }
}
