/*
 * Each row links one ConfigCategory to one AppModule by their codes, so a category can appear
 * under several modules.
 */
namespace DAL.Common
{
    public partial class ConfigCategoryModule
    {
        public int ConfigCategoryModuleCode { get; set; }
        public int ConfigCategoryCode { get; set; }
        public int AppModuleCode { get; set; }

        public virtual AppModule AppModule { get; set; }
        public virtual ConfigCategory ConfigCategory { get; set; }
    }
}
