/*
 * Join entity that pairs one SystemMenu with one AppModule by their codes, with a navigation
 * property for each side.
 */
namespace DAL.Common
{
    public partial class SystemMenuModule
    {
        public int SystemMenuModuleCode { get; set; }
        public int SystemMenuCode { get; set; }
        public int AppModuleCode { get; set; }

        public virtual AppModule AppModule { get; set; }
        public virtual SystemMenu SystemMenu { get; set; }
    }
}
