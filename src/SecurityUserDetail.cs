/*
 * Links one privilege directly to one user, with the same shape as SecurityGroupDetail for groups,
 * plus optional creation date and creator.
 */
using System;

namespace DAL.Common
{
    public class SecurityUserDetail
    {
        public int ID { get; set; }
        public int SecurityUserID { get; set; }
        public int PrivilegeID { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<int> CreatedBy { get; set; }
    
        public virtual SecurityPrivilege SecurityPrivilege { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
