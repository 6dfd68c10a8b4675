/*
 * Holds the English and Arabic title and body of a mobile notification for one
 * MobileNotificationType. It is optionally tied to a request type and carries modification audit
 * fields only.
 */
using System;

namespace DAL.Common {
    public class MobileNotificationTemplate{
        public int MobileNotificationTemplateCode { get; set; }
        public string Title { get; set; }
        public string Arabic_Title { get; set; }
        public string Body { get; set; }
        public string Arabic_Body { get; set; }
        public Nullable<int> RequestTypeCode { get; set; }
        public int MobileNotificationTypeCode { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual MobileNotificationType MobileNotificationType { get; set; }
    }
}
