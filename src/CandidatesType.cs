/*
 * Names one candidates type in two languages and lists the candidacy type details that refer to
 * it; the list starts empty, not null, on construction.
 */
namespace DAL.Common
{
    using System.Collections.Generic;
    
    public class CandidatesType
    {
        public CandidatesType()
        {
            this.CandidacyTypeDetails = new HashSet<CandidacyTypeDetail>();
        }
    
        public int CandidatesTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<CandidacyTypeDetail> CandidacyTypeDetails { get; set; }
    }
}
