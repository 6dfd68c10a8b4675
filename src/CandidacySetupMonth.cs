/*
 * Attaches one month number to a candidacy setup; the int is not range-checked here.
 */
namespace DAL.Common
{
    public class CandidacySetupMonth
    {
        public int CandidacySetupMonthCode { get; set; }
        public int CandidacySetupCode { get; set; }
        public int Month { get; set; }
    
        public virtual CandidacySetup CandidacySetup { get; set; }
    }
}
