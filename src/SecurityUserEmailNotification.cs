/*
 * Links a user to an email template type by code, holding references to both; SecurityUser lists
 * these under SecurityUserEmailNotification.
 */
namespace DAL.Common
{
    public class SecurityUserEmailNotification
    {
        public int SecurityUserEmailNotificationCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int EmailTemplateTypeCode { get; set; }
    
        public virtual EmailTemplateType EmailTemplateType { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
