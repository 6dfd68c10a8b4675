/*
 * Holds a security group: names, editable and default flags, an optional password policy code with
 * its PasswordPolicy reference, and seven collections of linked records for privileges, users,
 * export authorities, levels, transaction types, general types and group levels. The constructor
 * sets all seven to empty HashSets so members can be added at once.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class SecurityGroup
    {
        public SecurityGroup()
        {
            this.SecurityGroupDetails = new HashSet<SecurityGroupDetail>();
            // SecurityUser does not override equality, so this set tells users apart by instance,
            // not by SecurityUserCode.
            this.SecurityUsers = new HashSet<SecurityUser>();
            this.AC_SecurityGroupExportAuthority = new HashSet<AC_SecurityGroupExportAuthority>();
            this.AC_SecurityGroupLevel = new HashSet<AC_SecurityGroupLevel>();
            this.AC_SecurityGroupTransType = new HashSet<AC_SecurityGroupTransType>();
            this.SecurityGroupGeneralTypes = new HashSet<SecurityGroupGeneralType>();
            this.SecurityGrouplevels = new HashSet<SecurityGrouplevel>();
        }
    
        public int SecurityGroupCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool IsEditable { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Null means no password policy is assigned; nothing here keeps this code and
        /// PasswordPolicy in step.
        /// </summary>
        public Nullable<int> PasswordPolicyCode { get; set; }
    
        public virtual ICollection<SecurityGroupDetail> SecurityGroupDetails { get; set; }
        public virtual ICollection<SecurityUser> SecurityUsers { get; set; }
        public virtual ICollection<AC_SecurityGroupExportAuthority> AC_SecurityGroupExportAuthority { get; set; }
        public virtual ICollection<AC_SecurityGroupLevel> AC_SecurityGroupLevel { get; set; }
        public virtual ICollection<AC_SecurityGroupTransType> AC_SecurityGroupTransType { get; set; }
        public virtual PasswordPolicy PasswordPolicy { get; set; }
        public virtual ICollection<SecurityGroupGeneralType> SecurityGroupGeneralTypes { get; set; }
        public virtual ICollection<SecurityGrouplevel> SecurityGrouplevels { get; set; }
    }
}
