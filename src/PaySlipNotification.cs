/*
 * Logs one pay slip send for a Period and PYear pair, with the sender's user code and the send
 * time.
 */
using System;

namespace DAL.Common
{
    public class PaySlipNotification
    {
        public int PaySlipNotificationId { get; set; }
        public int Period { get; set; }
        public int PYear { get; set; }
        public int SendBy { get; set; }
        public System.DateTime SendDate { get; set; }
    }
}
