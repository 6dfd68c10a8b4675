/*
 * Links a candidacy type to a candidates type by their integer codes, with references to both
 * objects.
 */
namespace DAL.Common
{
    public class CandidacyTypeDetail
    {
        public int CandidacyTypeDetailCode { get; set; }
        public int CandidacyTypeCode { get; set; }
        public int CandidatesTypeCode { get; set; }
    
        public virtual CandidacyType CandidacyType { get; set; }
        public virtual CandidatesType CandidatesType { get; set; }
    }
}
