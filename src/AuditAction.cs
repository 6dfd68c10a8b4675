/*
 * Logs one access: a Guid key, the area and time, the user, client IP, HTTP method and request
 * body, and an optional menu.
 */
namespace DAL.Common
{
    using System;
    
    public class AuditAction
    {
        public System.Guid AuditID { get; set; }
        public string AreaAccessed { get; set; }
        public System.DateTime TimeAccessed { get; set; }
        public int UserCode { get; set; }
        public string IPAddress { get; set; }
        public string HttpMethod { get; set; }
        public string RequestData { get; set; }
        /// <summary>
        /// A null MenuCode leaves the access with no menu attached.
        /// </summary>
        public Nullable<int> MenuCode { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SystemMenu SystemMenu { get; set; }
    }
}
