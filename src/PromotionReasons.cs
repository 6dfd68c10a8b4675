/*
 * One promotion reason keyed by a byte code, with bilingual names, a nullable SocialIncrease flag,
 * an IsPromotionReasons flag, audit fields and an optional related request id.
 */
using System;

namespace DAL.Common
{
    public class PromotionReasons
    {
        /// <summary>
        /// A byte key allows at most 256 distinct codes, 0 through 255.
        /// </summary>
        public byte PromotionReasonCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> SocialIncrease { get; set; }
        public bool IsPromotionReasons { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public Nullable<int> RelatedRequestId { get; set; }
    }
}
