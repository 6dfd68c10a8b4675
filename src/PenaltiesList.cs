/*
 * Catalogue entry for one penalty type, keyed by a short code. It carries bilingual names, four
 * numbered amounts, four numbered English and four numbered Arabic descriptions, and flags for
 * closing, request display and mandatory attachments. It also has audit fields and an optional
 * PenaltyCategory reached through PenaltyCategoryCode.
 */
using System;

namespace DAL.Common
{
    public class PenaltiesList
    {
        /// <summary>
        /// This short key has the same base type as the nullable PenaltyCode on Penalty.
        /// </summary>
        public short PenaltyCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<double> Amount1 { get; set; }
        public Nullable<double> Amount2 { get; set; }
        public Nullable<double> Amount3 { get; set; }
        public Nullable<double> Amount4 { get; set; }
        public string DescriptionEnglish1 { get; set; }
        public string DescriptionEnglish2 { get; set; }
        public string DescriptionEnglish3 { get; set; }
        public string DescriptionEnglish4 { get; set; }
        public string DescriptionArabic1 { get; set; }
        public string DescriptionArabic2 { get; set; }
        public string DescriptionArabic3 { get; set; }
        public string DescriptionArabic4 { get; set; }
        /// <summary>
        /// The amounts are nullable doubles, so code that sums them must treat null separately from
        /// zero.
        /// </summary>
        public Nullable<double> AmountValue { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<bool> CloseModification { get; set; }
        public string ItemNumber { get; set; }
        /// <summary>
        /// Nullable, so a list entry may exist without any category.
        /// </summary>
        public Nullable<int> PenaltyCategoryCode { get; set; }
        public bool ShowInRequest { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        /// <summary>
        /// Stored as a string, so it sorts as text: "10" comes before "9".
        /// </summary>
        public string PenaltiesListSerial { get; set; }
        public Nullable<int> DropMonths { get; set; }
        public Nullable<bool> IgnoreDelayedDays { get; set; }
        public Nullable<double> YealyEvaluationPoint { get; set; }
        public bool IsAttachmentMandatory { get; set; }
        public virtual PenaltyCategory PenaltyCategory { get; set; }
    }
}
