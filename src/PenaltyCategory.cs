/*
 * Groups penalty list entries under one category with bilingual names, a closed flag, audit fields
 * and a serial string. It also holds the CandidacyTypePenalty rows that refer to it.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class PenaltyCategory
    {
        public PenaltyCategory()
        {
            // Both collections start as empty HashSets, so a new category can be given entries
            // before it is stored.
            this.CandidacyTypePenalties = new HashSet<CandidacyTypePenalty>();
            this.PenaltiesLists = new HashSet<PenaltiesList>();
        }

        public int PenaltyCategoryCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        /// <summary>
        /// The serial is a string, so it orders as text: "10" sorts before "9".
        /// </summary>
        public string PenaltyCategoriesSerial { get; set; }
        public virtual ICollection<CandidacyTypePenalty> CandidacyTypePenalties { get; set; }
        public virtual ICollection<PenaltiesList> PenaltiesLists { get; set; }
    }
}
