/*
 * Groups configuration parameters and ties the group to application modules through
 * ConfigCategoryModule link rows. Both collections start empty, so a category fetched without
 * Include shows no parameters or modules even when rows exist.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class ConfigCategory
    {
        public ConfigCategory()
        {
            this.ConfigParameters = new HashSet<ConfigParameter>();
            this.ConfigCategoryModules = new HashSet<ConfigCategoryModule>();
        }
    
        public int ConfigCategoryCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<ConfigParameter> ConfigParameters { get; set; }
        public virtual ICollection<ConfigCategoryModule> ConfigCategoryModules { get; set; }
    }
}
