/*
 * Describes a candidacy type: names, whether the test period must be finished, the months counted
 * after the hiring date, and its details, penalties and setups.
 */
namespace DAL.Common
{
    using System.Collections.Generic;
    
    public class CandidacyType
    {
        /// <summary>
        /// Each collection begins as an empty HashSet, so children can be added to a new type
        /// without a null check.
        /// </summary>
        public CandidacyType()
        {
            this.CandidacyTypeDetails = new HashSet<CandidacyTypeDetail>();
            this.CandidacyTypePenalties = new HashSet<CandidacyTypePenalty>();
            this.CandidacySetups = new HashSet<CandidacySetup>();
        }
    
        public int CandidacyTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool FinishedTestPeriod { get; set; }
        public int MonthsCountAfterHiringDate { get; set; }
    
        public virtual ICollection<CandidacyTypeDetail> CandidacyTypeDetails { get; set; }
        public virtual ICollection<CandidacyTypePenalty> CandidacyTypePenalties { get; set; }
        public virtual ICollection<CandidacySetup> CandidacySetups { get; set; }
    }
}
