/*
 * Records one login event: an optional user code and reference, a nullable date and byte status,
 * with login type, IP address, UserName and WinUserName as strings.
 */
using System;

namespace DAL.Common
{
    public class SecurityLoginLog
    {
        public int SecurityLoginLogCode { get; set; }
        public Nullable<int> SecurityUserCode { get; set; }
        public Nullable<System.DateTime> LoginDate { get; set; }
        public string LoginType { get; set; }
        public Nullable<byte> Status { get; set; }
        public string IPAddress { get; set; }
        public string UserName { get; set; }
        public string WinUserName { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
