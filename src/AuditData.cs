/*
 * Stores one data-change audit entry keyed by Guid: the change type, the table, old and new values
 * as strings, the time and the user.
 */
namespace DAL.Common
{
    using System;
    
    public class AuditData
    {
        public System.Guid AuditID { get; set; }
        public string AuditType { get; set; }
        public string TableName { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
        public System.DateTime TimeAccessed { get; set; }
        public int UserCode { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
