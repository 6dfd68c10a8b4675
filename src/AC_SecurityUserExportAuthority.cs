/*
 * Links one security user to one authority by their integer codes, with references to both related
 * objects.
 */
namespace DAL.Common
{
    public class AC_SecurityUserExportAuthority
    {
        public int SecurityUserAuthorityCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int AuthorityCode { get; set; }
    
        public virtual AC_Authority AC_Authority { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
