/*
 * Links one privilege to one security group, holding both IDs, both references and optional
 * creation date and creator.
 */
using System;

namespace DAL.Common
{
    public class SecurityGroupDetail
    {
        public int ID { get; set; }
        public int SecurityGroupID { get; set; }
        public int PrivilegeID { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<int> CreatedBy { get; set; }
    
        public virtual SecurityGroup SecurityGroup { get; set; }
        public virtual SecurityPrivilege SecurityPrivilege { get; set; }
    }
}
