/*
 * Pairs a security group with a user type through their integer codes and exposes both related
 * objects.
 */
namespace DAL.Common
{
    public class AC_SecurityGroupLevel
    {
        public int SecurityGroupLevelCode { get; set; }
        public int SecurityGroupCode { get; set; }
        public int UserTypeCode { get; set; }
    
        public virtual SecurityGroup SecurityGroup { get; set; }
        public virtual UserType UserType { get; set; }
    }
}
