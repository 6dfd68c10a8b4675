/*
 * Email template holding a subject, body and message template. A required EmailTemplateTypeCode
 * ties it to one EmailTemplateType, and it may have any number of EmailTemplateLevel rows.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class EmailTemplate
    {
        public EmailTemplate()
        {
            this.EmailTemplateLevels = new HashSet<EmailTemplateLevel>();
        }
    
        public int EmailTemplateCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int EmailTemplateTypeCode { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        /// <summary>
        /// IsDefault is a plain bool that defaults to false, and nothing in this class limits how
        /// many templates set it.
        /// </summary>
        public bool IsDefault { get; set; }
        public Nullable<int> SubjectAppendCode { get; set; }
        public Nullable<byte> GeneralTypeCode { get; set; }
        public Nullable<int> JobTypeCode { get; set; }
        public string MessageTemplate { get; set; }
    
        public virtual EmailTemplateType EmailTemplateType { get; set; }
        public virtual ICollection<EmailTemplateLevel> EmailTemplateLevels { get; set; }
    }
}
