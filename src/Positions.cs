/*
 * Describes one job position keyed by a string code: bilingual names, level and grade codes, a
 * salary range and average, and budget and actual figures, both as shorts and as separate local
 * and foreigner doubles. It also holds certificate requirements, chart display switches, and codes
 * for the job category, mapping and position group. The constructor sets PositionCondition to an
 * empty set, while the MappingResource reference starts null.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class Positions
    {
        public Positions()
        {
            // The property shares its name with its element type; in a type position such as this
            // HashSet argument, the name still means the class.
            this.PositionCondition = new HashSet<PositionCondition>();
        }

        public string PositionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// LevelCode is a nullable byte, the same base type as PaySlipPrivilegeLevel.LevelCode.
        /// </summary>
        public Nullable<byte> LevelCode { get; set; }
        public Nullable<double> AverageSalary { get; set; }
        public Nullable<bool> HealthCertificate { get; set; }
        public Nullable<byte> GuestCode { get; set; }
        public Nullable<short> Budget { get; set; }
        public Nullable<short> Actual { get; set; }
        public Nullable<short> GradeCode { get; set; }
        public Nullable<bool> Closed { get; set; }
        /// <summary>
        /// The salary bounds are independent nullable doubles, and nothing here ensures
        /// MinimumSalary is at most MaximumSalary.
        /// </summary>
        public Nullable<double> MaximumSalary { get; set; }
        public Nullable<double> MinimumSalary { get; set; }
        public Nullable<int> Extra { get; set; }
        public Nullable<bool> CertificateOfMeasuringtheLevelOfSkillRequired { get; set; }
        public Nullable<double> AutomaticRaiseAmount { get; set; }
        public Nullable<bool> IsFirstPosition { get; set; }
        /// <summary>
        /// UpperPosition is a string, the same type as PositionCode, but no reference property to
        /// another Positions object is declared.
        /// </summary>
        public string UpperPosition { get; set; }
        public Nullable<bool> InFirstSlide { get; set; }
        public Nullable<bool> IsDifferent { get; set; }
        public Nullable<bool> HiddenInChart { get; set; }
        public Nullable<bool> HideEmployees { get; set; }
        public Nullable<bool> SubPosition { get; set; }
        public Nullable<int> Shape { get; set; }
        public Nullable<bool> DrivingLicenceRequired { get; set; }
        public Nullable<bool> MarineCertificateRequired { get; set; }
        public Nullable<bool> RescueCertificateRequired { get; set; }
        public Nullable<int> ShowEmployeeMax { get; set; }
        public Nullable<double> BudgetLocal { get; set; }
        public Nullable<double> BudgetForeigner { get; set; }
        public Nullable<double> ActualLocal { get; set; }
        public Nullable<double> ActualForeigner { get; set; }
        public Nullable<int> EnglishLanguageGradeCode { get; set; }
        public string WDName { get; set; }
        public string PerformanceFormType { get; set; }
        public Nullable<double> AutomaticRaiseTotalLessThan { get; set; }
        public Nullable<int> JobCategoryCode { get; set; }
        public Nullable<int> MappingCode { get; set; }
        public string JobDescriptionFileName { get; set; }
        public Nullable<int> PositionGroupCode { get; set; }
        public string CentralCode { get; set; }
        public virtual ICollection<PositionCondition> PositionCondition { get; set; }
        public virtual MappingResource MappingResource { get; set; }
    }
}
