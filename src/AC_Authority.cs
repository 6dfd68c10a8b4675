/*
 * Holds one authority record: its codes, names in two languages, activity flag and optional level,
 * plus links to its location and to the export-authority, delegation and user-authority rows that
 * point at it. The constructor gives every collection an empty set, so callers can add children to
 * a new instance straight away.
 */
namespace DAL.Common
{
    using System;
    using System.Collections.Generic;
    
    public class AC_Authority
    {
        public AC_Authority()
        {
            // Each collection starts as an empty HashSet rather than null, so Add works on a fresh
            // object. The public setters still let a caller replace a set, including with null.
            this.AC_SecurityGroupExportAuthority = new HashSet<AC_SecurityGroupExportAuthority>();
            this.AC_SecurityUserExportAuthority = new HashSet<AC_SecurityUserExportAuthority>();
            this.AC_AuthorityDelegation = new HashSet<AC_AuthorityDelegation>();
            this.AC_AuthorityDelegation1 = new HashSet<AC_AuthorityDelegation>();
            this.SecurityUserAuthorities = new HashSet<SecurityUserAuthority>();
        }
    
        public int AuthorityCode { get; set; }
        public string AuthoritySerial { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public byte LocationCode { get; set; }
        public byte AuthorityKind { get; set; }
        public string ExternalAuthoritySerial { get; set; }
        public bool IsActive { get; set; }
        public string ShortName { get; set; }
        public Nullable<byte> AuthorityLevel { get; set; }
        public string DepartmentCode { get; set; }
    
        public virtual Location Location { get; set; }
        public virtual ICollection<AC_SecurityGroupExportAuthority> AC_SecurityGroupExportAuthority { get; set; }
        public virtual ICollection<AC_SecurityUserExportAuthority> AC_SecurityUserExportAuthority { get; set; }
        public virtual ICollection<AC_AuthorityDelegation> AC_AuthorityDelegation { get; set; }
        public virtual ICollection<AC_AuthorityDelegation> AC_AuthorityDelegation1 { get; set; }
        public virtual ICollection<SecurityUserAuthority> SecurityUserAuthorities { get; set; }
    }
}
