/*
 * Holds a privilege with Arabic and English descriptions, an optional system menu code and byte
 * type, and the group, user and action records that point at it. The constructor starts the three
 * collections empty, so a new privilege has no group or user links and no mapped actions until
 * some are added.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class SecurityPrivilege
    {
        public SecurityPrivilege()
        {
            this.SecurityGroupDetails = new HashSet<SecurityGroupDetail>();
            this.SecurityUserDetails = new HashSet<SecurityUserDetail>();
            this.SecurityPrivilegeActions = new HashSet<SecurityPrivilegeAction>();
        }
    
        public int ID { get; set; }
        public string DescriptionAR { get; set; }
        public string DescriptionEN { get; set; }
        public Nullable<int> SystemMenuCode { get; set; }
        public Nullable<byte> PrivilegeType { get; set; }
    
        public virtual ICollection<SecurityGroupDetail> SecurityGroupDetails { get; set; }
        public virtual SystemMenu SystemMenu { get; set; }
        public virtual ICollection<SecurityUserDetail> SecurityUserDetails { get; set; }
        public virtual ICollection<SecurityPrivilegeAction> SecurityPrivilegeActions { get; set; }
    }
}
