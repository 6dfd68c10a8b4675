/*
 * One candidate entry in a vote, linked to an EmployeeCandidacy and optionally to a VoteSetting,
 * with an IsVoted flag and creation data in both DateTime and Hijri string form.
 */
using System;

namespace DAL.Common
{
    public partial class VotingCandidate
    {
        public int VotingCandidateID { get; set; }
        public int EmployeeCandidacyID { get; set; }
        public string Notes { get; set; }
        public bool IsVoted { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public string CreationDateHijri { get; set; }
        public Nullable<int> VoteSettingID { get; set; }

        public virtual EmployeeCandidacy EmployeeCandidacy { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual VoteSetting VoteSetting { get; set; }
    }
}
