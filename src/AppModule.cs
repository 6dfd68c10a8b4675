/*
 * Describes one application module: its names, licensing flag and number, and whether it
 * integrates with the ledger, plus the config categories, menus and email template types attached
 * to it.
 */
namespace DAL.Common
{
    using System.Collections.Generic;
    
    public class AppModule
    {
        public AppModule()
        {
            // Collections start empty rather than null, so a new module can take children at once.
            this.ConfigCategoryModules = new HashSet<ConfigCategoryModule>();
            this.SystemMenuModules = new HashSet<SystemMenuModule>();
            this.EmailTemplateTypes = new HashSet<EmailTemplateType>();
        }
    
        public int AppModuleCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool IsLicensed { get; set; }
        public string LicenseNumber { get; set; }
        public bool IntegrateWithLedger { get; set; }
    
        public virtual ICollection<ConfigCategoryModule> ConfigCategoryModules { get; set; }
        public virtual ICollection<SystemMenuModule> SystemMenuModules { get; set; }
        public virtual ICollection<EmailTemplateType> EmailTemplateTypes { get; set; }
    }
}
