/*
 * Links one notification to one user by code and records that user's state for it: read, opened,
 * and action taken, along with the time it was read.
 */
using System;

namespace DAL.Common
{
    public class NotificationUser
    {
        public int NotificationUserCode { get; set; }
        public int NotificationCode { get; set; }
        public int UserCode { get; set; }
        public bool IsReaded { get; set; }
        /// <summary>
        /// ReadingDate is nullable, so an unread row can leave it empty; nothing here ties it to
        /// IsReaded.
        /// </summary>
        public Nullable<System.DateTime> ReadingDate { get; set; }
        public bool IsOpened { get; set; }
        public bool ActionTaken { get; set; }
        public virtual Notification Notification { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
