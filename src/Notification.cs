/*
 * Holds one notification: its subject, body, link, closed flag and optional entity code. It also
 * holds the set of per-user NotificationUser rows that track who received it and what state each
 * is in.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class Notification
    {
        public Notification()
        {
            // The collection starts as an empty HashSet, so recipients can be added to a new
            // notification without a null check.
            this.NotificationUsers = new HashSet<NotificationUser>();
        }

        public int NotificationCode { get; set; }
        public int NotificationTypeCode { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> EntityCode { get; set; }
        public string NotificationUrl { get; set; }
        public bool IsClosed { get; set; }
        public virtual EmailTemplateType EmailTemplateType { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual ICollection<NotificationUser> NotificationUsers { get; set; }
    }
}
