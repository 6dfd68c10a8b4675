/*
 * Names a mobile notification type and collects the templates that belong to it; the set starts
 * empty on construction.
 */
using System.Collections.Generic;

namespace DAL.Common {
    public class MobileNotificationType{
        public MobileNotificationType()
        {
            this.MobileNotificationTemplates = new HashSet<MobileNotificationTemplate>();
        }
    
        public int MobileNotificationTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<MobileNotificationTemplate> MobileNotificationTemplates { get; set; }
    }
}
