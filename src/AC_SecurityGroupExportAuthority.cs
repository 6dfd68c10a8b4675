/*
 * Links one security group to one authority by their integer codes, with references to both
 * related objects.
 */
namespace DAL.Common
{
    public class AC_SecurityGroupExportAuthority
    {
        public int SecurityGroupAuthorityCode { get; set; }
        public int SecurityGroupCode { get; set; }
        public int AuthorityCode { get; set; }
    
        public virtual AC_Authority AC_Authority { get; set; }
        public virtual SecurityGroup SecurityGroup { get; set; }
    }
}
