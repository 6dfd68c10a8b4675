/*
 * Records the candidacy of one employee, given by the required EmployeeCode, for a department and
 * section given as string codes, under a required CandidacySetupCode. It collects its
 * VotingCandidate rows and quality ratings.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class EmployeeCandidacy
    {
        /// <summary>
        /// Both collections start empty, so a new candidacy can take added rows without a null
        /// check.
        /// </summary>
        public EmployeeCandidacy()
        {
            this.VotingCandidates = new HashSet<VotingCandidate>();
            this.EmployeeCandidacyQualities = new HashSet<EmployeeCandidacyQuality>();
        }
    
        public int EmployeeCandidacyID { get; set; }
        public string DepartmentCode { get; set; }
        public string SectionCode { get; set; }
        public int EmployeeCode { get; set; }
        public string ReasonCandidacy { get; set; }
        public int CandidacySetupCode { get; set; }
    
        public virtual Department Department { get; set; }
        public virtual Employee Employee { get; set; }
        public virtual ICollection<VotingCandidate> VotingCandidates { get; set; }
        public virtual ICollection<EmployeeCandidacyQuality> EmployeeCandidacyQualities { get; set; }
        public virtual CandidacySetup CandidacySetup { get; set; }
        public virtual Section Section { get; set; }
    }
}
