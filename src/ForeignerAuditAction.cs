/*
 * Logs one access by a ForeignerUser: a Guid AuditID, the area, the time, the IP address, the HTTP
 * method and the request data, tied to the user through ForeignerUserCode.
 */
using System;

namespace DAL.Common {
    public class ForeignerAuditAction{
        public System.Guid AuditID { get; set; }
        public string AreaAccessed { get; set; }
        public System.DateTime TimeAccessed { get; set; }
        public int ForeignerUserCode { get; set; }
        public string IPAddress { get; set; }
        public string HttpMethod { get; set; }
        public string RequestData { get; set; }
    
        public virtual ForeignerUser ForeignerUser { get; set; }
    }
}
