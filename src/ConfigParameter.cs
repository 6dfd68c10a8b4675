/*
 * A configuration setting keyed by the string ConfigKey, with its value held as text, placed in a
 * ConfigCategory and ordered by OrderNo within it. It can offer a fixed set of ConfigLookup
 * choices that share its key, and that collection starts empty.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class ConfigParameter
    {
        public ConfigParameter()
        {
            this.ConfigLookups = new HashSet<ConfigLookup>();
        }
    
        public string ConfigKey { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Kept as a string whatever ConfigType holds, so readers convert it themselves, and a null
        /// or empty value reaches them unchanged.
        /// </summary>
        public string ConfigValue { get; set; }
        public int ConfigCategoryCode { get; set; }
        public int OrderNo { get; set; }
        public byte ConfigType { get; set; }
        public bool IsVisible { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public Nullable<int> RequestTypeId { get; set; }
        public string ConfigDescription { get; set; }
    
        public virtual ConfigCategory ConfigCategory { get; set; }
        public virtual ICollection<ConfigLookup> ConfigLookups { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
