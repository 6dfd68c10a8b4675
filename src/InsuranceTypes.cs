/*
 * Holds one insurance type's settings, keyed by a byte InsuranceCode. These are rate values and
 * their matching open flags, address and office text, and medical, support, pension and risk
 * amounts split between employee and company. Every numeric and flag field is nullable, so a type
 * can leave any of them unset, and callers must handle null before doing arithmetic.
 */
using System;

namespace DAL.Common {
    public class InsuranceTypes{
        public byte InsuranceCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<double> BE { get; set; }
        public Nullable<double> BC { get; set; }
        public Nullable<double> BMAX { get; set; }
        public Nullable<double> VE { get; set; }
        public Nullable<double> VC { get; set; }
        public Nullable<double> VMAX { get; set; }
        /// <summary>
        /// Each Open flag shares its prefix with one of the six doubles above; as a
        /// Nullable&lt;bool&gt; it can be true, false or null.
        /// </summary>
        public Nullable<bool> BEOpen { get; set; }
        public Nullable<bool> BCOpen { get; set; }
        public Nullable<bool> BMAXOpen { get; set; }
        public Nullable<bool> VEOpen { get; set; }
        public Nullable<bool> VCOpen { get; set; }
        public Nullable<bool> VMAXOpen { get; set; }
        public Nullable<double> PercentOfSC { get; set; }
        public string Area { get; set; }
        public string Office { get; set; }
        public string CompanyName { get; set; }
        public string HrManager { get; set; }
        public string LowStatus { get; set; }
        public string BuildingNumber { get; set; }
        public string StreetName { get; set; }
        public string Village { get; set; }
        public string Section { get; set; }
        public string City { get; set; }
        public string Insurnumber { get; set; }
        public Nullable<System.DateTime> MyDate { get; set; }
        public string AsBe { get; set; }
        public string Confess { get; set; }
        /// <summary>
        /// A byte, so when set the value ranges from 0 to 255.
        /// </summary>
        public Nullable<byte> MinimumDaysToCalculateInCaseOfResignation { get; set; }
        /// <summary>
        /// From here the Employee and Company values come in pairs, one for each side.
        /// </summary>
        public Nullable<double> MedicalBasicEmployee { get; set; }
        public Nullable<double> MedicalBasicCompany { get; set; }
        public Nullable<double> MedicalVariableEmployee { get; set; }
        public Nullable<double> MedicalVariableCompany { get; set; }
        public Nullable<double> PercentOfPool { get; set; }
        public Nullable<bool> InsuranceForm { get; set; }
        public Nullable<double> MinimumBasic { get; set; }
        public Nullable<double> MinimumTotalInsurance { get; set; }
        /// <summary>
        /// Held as a plain nullable int, with no navigation property to load a matching record.
        /// </summary>
        public Nullable<int> MandatoryNationality { get; set; }
        public Nullable<double> SupportEmployee { get; set; }
        public Nullable<double> SupportCompany { get; set; }
        public Nullable<double> PensionEmployee { get; set; }
        public Nullable<double> PensionCompany { get; set; }
        public Nullable<double> RiskEmployee { get; set; }
        public Nullable<double> RiskCompany { get; set; }
    }
}
