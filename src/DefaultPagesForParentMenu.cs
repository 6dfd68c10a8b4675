/*
 * Records, for each security user and parent menu code, which page code is the default.
 */
namespace DAL.Common
{
    public partial class DefaultPagesForParentMenu
    {
        public int DefaultPagesForParentMenuId { get; set; }
        public int SecurityUserCode { get; set; }
        public int ParentMenuCode { get; set; }
        public int DefaultPageCode { get; set; }
    }
}
