/*
 * Ties a security user to a transaction template code and an email template type; only the user
 * and the email type carry object references.
 */
namespace DAL.Common
{
    public class AC_SecurityUserTemplate
    {
        public int SecurityUserTemplateCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int TransactionTemplateCode { get; set; }
        public int EmailTemplateTypeCode { get; set; }
    
        public virtual EmailTemplateType EmailTemplateType { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
