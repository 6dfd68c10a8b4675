/*
 * A named English and Arabic choice attached through ConfigKey to a ConfigParameter, which lists
 * its lookups.
 */
namespace DAL.Common
{
    public partial class ConfigLookup
    {
        public int ConfigLookupCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string ConfigKey { get; set; }

        public virtual ConfigParameter ConfigParameter { get; set; }
    }
}
