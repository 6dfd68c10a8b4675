/*
 * Quality standard with bilingual names and the EmployeeCandidacyQuality rows that refer to it;
 * the constructor starts that collection as an empty HashSet.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public class QualityStandard
    {
        public QualityStandard()
        {
            this.EmployeeCandidacyQualities = new HashSet<EmployeeCandidacyQuality>();
        }

        public int QualityStandardCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public virtual ICollection<EmployeeCandidacyQuality> EmployeeCandidacyQualities { get; set; }
    }
}
