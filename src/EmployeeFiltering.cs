/*
 * Employee filter settings. From/To pairs bound location, division, department, section, position
 * and level codes, as well as contract, probation, contract-expiry and hiring dates. Plural-named
 * strings such as LocationCodes hold free text. A required TypeCode and ReferenceId and an
 * IsActive flag complete the row.
 */
using System;

namespace DAL.Common
{
    public partial class EmployeeFiltering
    {
        public int EmployeeFiltersId { get; set; }
        /// <summary>
        /// Every range bound is nullable, so either end of a pair may be absent.
        /// </summary>
        public Nullable<byte> FromLocationCode { get; set; }
        public Nullable<byte> ToLocationCode { get; set; }
        /// <summary>
        /// The division, department, section and position bounds are strings, so any ordering
        /// between them is text order, in which "10" comes before "9".
        /// </summary>
        public string FromDivisionCode { get; set; }
        public string ToDivisionCode { get; set; }
        public string FromDepartmentCode { get; set; }
        public string ToDepartmentCode { get; set; }
        public string FromSectionCode { get; set; }
        public string ToSectionCode { get; set; }
        public string FromPositionCode { get; set; }
        public string ToPositionCode { get; set; }
        public Nullable<byte> FromLevelCode { get; set; }
        public Nullable<byte> ToLevelCode { get; set; }
        public string LocationCodes { get; set; }
        public string DivisionCodes { get; set; }
        public string DepartmentCodes { get; set; }
        public string SectionCodes { get; set; }
        public string PositionCodes { get; set; }
        public string LevelCodes { get; set; }
        /// <summary>
        /// TypeCode is a required byte and ReferenceId a required int; with no navigation property,
        /// the caller must look up what ReferenceId names.
        /// </summary>
        public byte TypeCode { get; set; }
        public int ReferenceId { get; set; }
        public Nullable<int> SalaryPayWayCode { get; set; }
        public Nullable<System.DateTime> FromContractDate { get; set; }
        public Nullable<System.DateTime> ToContractDate { get; set; }
        public Nullable<System.DateTime> FromProbationDate { get; set; }
        public Nullable<System.DateTime> ToProbationDate { get; set; }
        public Nullable<System.DateTime> FromContractExpireDate { get; set; }
        public Nullable<System.DateTime> ToContractExpireDate { get; set; }
        public Nullable<System.DateTime> FromHiringDate { get; set; }
        public Nullable<System.DateTime> ToHiringDate { get; set; }
        public bool IsActive { get; set; }
    }
}
