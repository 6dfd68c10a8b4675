/*
 * User type entity with names in two language columns, a visibility flag and optional settings.
 * The constructor creates empty HashSets for its users and for both AC_ level collections, so each
 * is non-null on a new instance.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class UserType
    {
        public UserType()
        {
            this.SecurityUsers = new HashSet<SecurityUser>();
            this.AC_SecurityGroupLevel = new HashSet<AC_SecurityGroupLevel>();
            this.AC_SecurityUserLevel = new HashSet<AC_SecurityUserLevel>();
        }

        public int UserTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Nullable bool with three states: true, false or unset; code reading it has to treat null
        /// explicitly rather than assume false.
        /// </summary>
        public Nullable<bool> HaveEmployee { get; set; }
        public Nullable<int> OrganizationCategoryCode { get; set; }
        public bool IsVisible { get; set; }

        public virtual ICollection<SecurityUser> SecurityUsers { get; set; }
        public virtual ICollection<AC_SecurityGroupLevel> AC_SecurityGroupLevel { get; set; }
        public virtual ICollection<AC_SecurityUserLevel> AC_SecurityUserLevel { get; set; }
    }
}
