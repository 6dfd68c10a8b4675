/*
 * Menu-tree entity: each row can refer to a parent through ParentID, with ParentSystemMenu and
 * SubSystemMenus as the two navigation sides. It links out to privileges, modules, audit actions,
 * users and favorite entries through collections. The constructor fills every collection with an
 * empty HashSet, so callers can add to them straight away without a null check.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class SystemMenu
    {
        public SystemMenu()
        {
            // Empty sets rather than null, so Count is zero and Add works on a newly created menu
            // before it is loaded or saved.
            this.SecurityPrivileges = new HashSet<SecurityPrivilege>();
            this.SubSystemMenus = new HashSet<SystemMenu>();
            this.SystemMenuModules = new HashSet<SystemMenuModule>();
            this.AuditAction = new HashSet<AuditAction>();
            this.SecurityUser = new HashSet<SecurityUser>();
            this.SecurityUserFavoriteMenus = new HashSet<SecurityUserFavoriteMenu>();
        }

        public int SystemMenuCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Nullable, so a menu can exist with no parent value.
        /// </summary>
        public Nullable<int> ParentID { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
        public string ImageURL { get; set; }
        public string HTTPMethod { get; set; }
        /// <summary>
        /// Nullable, so code that sorts menus by Sequence has to decide where null entries go.
        /// </summary>
        public Nullable<int> Sequence { get; set; }
        public bool IsVisible { get; set; }
        public bool ShowInPrivilegePage { get; set; }

        public virtual ICollection<SecurityPrivilege> SecurityPrivileges { get; set; }
        public virtual ICollection<SystemMenu> SubSystemMenus { get; set; }
        public virtual SystemMenu ParentSystemMenu { get; set; }
        public virtual ICollection<SystemMenuModule> SystemMenuModules { get; set; }
        public virtual ICollection<AuditAction> AuditAction { get; set; }
        public virtual ICollection<SecurityUser> SecurityUser { get; set; }
        public virtual ICollection<SecurityUserFavoriteMenu> SecurityUserFavoriteMenus { get; set; }
    }
}
