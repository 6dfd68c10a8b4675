/*
 * Template type that belongs to one AppModule and may carry a request type code. It is the parent
 * of templates, template levels, notifications and two kinds of user-template link rows.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class EmailTemplateType
    {
        /// <summary>
        /// All five collections start as empty HashSets, so code can add to any of them on a new
        /// instance without a null check.
        /// </summary>
        public EmailTemplateType()
        {
            this.EmailTemplates = new HashSet<EmailTemplate>();
            this.EmailTemplateLevels = new HashSet<EmailTemplateLevel>();
            this.Notifications = new HashSet<Notification>();
            this.SecurityUserEmailNotification = new HashSet<SecurityUserEmailNotification>();
            this.AC_SecurityUserTemplate = new HashSet<AC_SecurityUserTemplate>();
        }
    
        public int EmailTemplateTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool IsEditable { get; set; }
        public int AppModuleCode { get; set; }
        /// <summary>
        /// RequestTypeCode is nullable and has no navigation property, unlike AppModuleCode, which
        /// is required and paired with AppModule.
        /// </summary>
        public Nullable<int> RequestTypeCode { get; set; }
        public bool HaveUserAccount { get; set; }
    
        public virtual ICollection<EmailTemplate> EmailTemplates { get; set; }
        public virtual AppModule AppModule { get; set; }
        public virtual ICollection<EmailTemplateLevel> EmailTemplateLevels { get; set; }
        public virtual ICollection<Notification> Notifications { get; set; }
        public virtual ICollection<SecurityUserEmailNotification> SecurityUserEmailNotification { get; set; }
        public virtual ICollection<AC_SecurityUserTemplate> AC_SecurityUserTemplate { get; set; }
    }
}
