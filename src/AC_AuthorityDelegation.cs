/*
 * Records one delegation between two authorities over a date range, with a status code, creation
 * and modification stamps, and references to the two authorities and two users involved.
 */
namespace DAL.Common
{
    using System;
    
    public class AC_AuthorityDelegation
    {
        public int DelegationCode { get; set; }
        public int AuthorityCode { get; set; }
        public int DelegatorAuthorityCode { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public int RowStatusCode { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        /// <summary>
        /// The Hijri date is a separate string, and nothing here keeps it in step with
        /// CreationDate.
        /// </summary>
        public string CreationDateHijri { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string ModificationDateHijri { get; set; }
    
        public virtual AC_Authority AC_Authority { get; set; }
        public virtual AC_Authority AC_Authority1 { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual SecurityUser SecurityUser1 { get; set; }
    }
}
