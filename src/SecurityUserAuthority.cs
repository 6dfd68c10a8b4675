/*
 * Assigns one authority to one user, with a default flag, optional start and end dates, a
 * notification flag, creation details and deletion fields: a flag plus who deleted it and when.
 */
using System;

namespace DAL.Common
{
    public class SecurityUserAuthority
    {
        public int SecurityUserAuthorityCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int AuthorityCode { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Both dates are nullable; null is distinct from any date.
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public bool NotificationSent { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public bool IsDeleted { get; set; }
        public Nullable<int> DeletedBy { get; set; }
        public Nullable<System.DateTime> DeletedDate { get; set; }
    
        public virtual AC_Authority AC_Authority { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
