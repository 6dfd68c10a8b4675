/*
 * Rates one candidacy against one QualityStandard with a QualityDegreeCode; all three keys are
 * required ints, and only the degree has no navigation property.
 */
namespace DAL.Common
{
    public partial class EmployeeCandidacyQuality
    {
        public int EmployeeCandidacyQualityCode { get; set; }
        public int EmployeeCandidacyID { get; set; }
        public int QualityStandardCode { get; set; }
        public int QualityDegreeCode { get; set; }
    
        public virtual EmployeeCandidacy EmployeeCandidacy { get; set; }
        public virtual QualityStandard QualityStandard { get; set; }
    }
}
