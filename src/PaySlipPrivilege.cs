/*
 * Grants one security user access for one salary type, with audit fields, and holds the
 * PaySlipPrivilegeLevels rows that attach levels to the grant.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class PaySlipPrivilege
    {
        public PaySlipPrivilege()
        {
            // Starts as an empty set, so levels can be added to a new grant at once.
            this.PaySlipPrivilegeLevels = new HashSet<PaySlipPrivilegeLevel>();
        }

        public int PaySlipPrivilegeId { get; set; }
        public int SecurityUserCode { get; set; }
        public int SalaryTypeCode { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        /// <summary>
        /// These are named ModifyBy and ModifyDate here, rather than ModifiedBy and
        /// ModificationDate as on most other records.
        /// </summary>
        public Nullable<int> ModifyBy { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual ICollection<PaySlipPrivilegeLevel> PaySlipPrivilegeLevels { get; set; }
    }
}
