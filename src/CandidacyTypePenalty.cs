/*
 * Sets how a penalty category affects a candidacy type, through a flag that prevents candidature
 * and an optional months count; a null count leaves no months value set.
 */
namespace DAL.Common
{
    using System;
    
    public class CandidacyTypePenalty
    {
        public int CandidacyTypePenaltyCode { get; set; }
        public int CandidacyTypeCode { get; set; }
        public int PenaltyCategoryCode { get; set; }
        public bool PreventFromCandidature { get; set; }
        public Nullable<int> CandidatureAfterMonthsCount { get; set; }
    
        public virtual CandidacyType CandidacyType { get; set; }
        public virtual PenaltyCategory PenaltyCategory { get; set; }
    }
}
