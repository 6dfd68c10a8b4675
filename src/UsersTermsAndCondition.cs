/*
 * Records one send of a TermsAndCondition to a SecurityUser, with from and to addresses and the
 * send date.
 */
using System;

namespace DAL.Common
{
    public partial class UsersTermsAndCondition
    {
        public int UserTermsAndConditionCode { get; set; }
        public int TermsAndConditionId { get; set; }
        public int UserCode { get; set; }
        public string FromEmeil { get; set; }
        public string ToEmeil { get; set; }
        /// <summary>
        /// Not nullable, so every row carries a date; an unset value is DateTime.MinValue.
        /// </summary>
        public System.DateTime SendDate { get; set; }

        public virtual SecurityUser SecurityUser { get; set; }
        public virtual TermsAndCondition TermsAndCondition { get; set; }
    }
}
