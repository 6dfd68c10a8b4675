/*
 * Pairs a security user with a user type through their integer codes and exposes both related
 * objects.
 */
namespace DAL.Common
{
    public class AC_SecurityUserLevel
    {
        public int SecurityUserLevelCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int UserTypeCode { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual UserType UserType { get; set; }
    }
}
