/*
 * Voting period setting with an employee count, an optional year, DateTime bounds, Hijri date
 * strings and an optional CandidacySetup link. The constructor starts VotingCandidates as an empty
 * HashSet.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class VoteSetting
    {
        public VoteSetting()
        {
            this.VotingCandidates = new HashSet<VotingCandidate>();
        }

        public int VoteSettingID { get; set; }
        public int EmployeeCount { get; set; }
        public Nullable<int> Year { get; set; }
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        /// <summary>
        /// Hijri dates are plain strings, so nothing here keeps them in step with FromDate and
        /// ToDate.
        /// </summary>
        public string FromDateHijri { get; set; }
        public string ToDateHijri { get; set; }
        public Nullable<int> CandidacySetupCode { get; set; }

        public virtual CandidacySetup CandidacySetup { get; set; }
        public virtual ICollection<VotingCandidate> VotingCandidates { get; set; }
    }
}
