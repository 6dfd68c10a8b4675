/*
 * Defines a contract type: its length, probation, expiry and day-dropping options, plus flags for
 * which fields a new-hire form shows. It links to projects through ProjectContract rows, a
 * collection that starts as an empty set.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class Contract
    {
        public Contract()
        {
            this.ProjectContracts = new HashSet<ProjectContract>();
        }
    
        /// <summary>
        /// The code is a byte, so contract codes can only range from 0 to 255.
        /// </summary>
        public byte ContractCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Period and Probation sit beside the day counts PeriodDurationByDays and
        /// ProbationDurationByDays. Nothing here derives one from the other, and each can be null.
        /// </summary>
        public Nullable<byte> Period { get; set; }
        public Nullable<double> Probation { get; set; }
        public Nullable<int> ProbationDurationByDays { get; set; }
        public string WDName { get; set; }
        public Nullable<bool> FixedTerm { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> ContractGroupCode { get; set; }
        public Nullable<int> MappingCode { get; set; }
        public bool ShowInAssignmentRequest { get; set; }
        public Nullable<int> PeriodDurationByDays { get; set; }
        public Nullable<bool> ManualExpireDate { get; set; }
        public Nullable<int> CentralCode { get; set; }
        /// <summary>
        /// This combined flag exists beside separate DropDayoff and DropHolidays flags. Nothing
        /// here keeps the three consistent, and each may be null.
        /// </summary>
        public Nullable<bool> DropDayoffAndHolidays { get; set; }
        public Nullable<int> SalaryPayWayCode { get; set; }
        public Nullable<bool> DropDayoff { get; set; }
        public Nullable<bool> DropHolidays { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public Nullable<byte> Serial { get; set; }
        public bool ShowHomeInstitutionInNewHire { get; set; }
        public bool ShowDeanNameInNewHire { get; set; }
        public bool ShowNumberOfMandateDayInNewHire { get; set; }
        public bool ShowFacultyInNewHire { get; set; }
    
        public virtual MappingResource MappingResource { get; set; }
        public virtual ICollection<ProjectContract> ProjectContracts { get; set; }
    }
}
