/*
 * Defines one candidacy round of a given type. It has a date range held both as DateTime values
 * and as Hijri strings, a per-section candidate limit, an optional year, an annual/monthly code
 * and names, along with its months, employee candidacies and vote settings.
 */
namespace DAL.Common
{
    using System;
    using System.Collections.Generic;
    
    public class CandidacySetup
    {
        public CandidacySetup()
        {
            this.CandidacySetupMonths = new HashSet<CandidacySetupMonth>();
            this.EmployeeCandidacies = new HashSet<EmployeeCandidacy>();
            this.VoteSettings = new HashSet<VoteSetting>();
        }
    
        public int CandidacySetupCode { get; set; }
        public int CandidacyTypeCode { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        /// <summary>
        /// The Hijri strings are stored apart from FromDate and ToDate; nothing in this class
        /// checks that they agree or that FromDate comes before ToDate.
        /// </summary>
        public string FromDateHijri { get; set; }
        public string ToDateHijri { get; set; }
        public bool DependOnPreviousCandidacies { get; set; }
        public int MaxCountCandidatesForSection { get; set; }
        public Nullable<int> Year { get; set; }
        public int AnnualMonthly { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual CandidacyType CandidacyType { get; set; }
        public virtual ICollection<CandidacySetupMonth> CandidacySetupMonths { get; set; }
        public virtual ICollection<EmployeeCandidacy> EmployeeCandidacies { get; set; }
        public virtual ICollection<VoteSetting> VoteSettings { get; set; }
    }
}
