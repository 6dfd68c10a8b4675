/*
 * Holds one company's settings: names, report signatories, greeting-card texts, calculation flags,
 * module slots and licensing data, read and written through the Companies set of CommonEntities.
 * Every value is optional or a string, so a freshly created instance carries no defaults beyond
 * null.
 */
using System;

namespace DAL.Common
{
    public partial class Company
    {
        public string CompanyName { get; set; }
        public string CompanyArabicName { get; set; }
        public Nullable<int> StartTransactions { get; set; }
        public Nullable<int> OurMonth { get; set; }
        /// <summary>
        /// These nullable flags have three states, so null is distinct from false. Reading .Value
        /// on a null flag throws, while GetValueOrDefault() treats null as false.
        /// </summary>
        public Nullable<bool> NeedReBudget { get; set; }
        public Nullable<bool> NeedReCountRooms { get; set; }
        public Nullable<bool> NeedReSetNewRegster { get; set; }
        public Nullable<byte> RptType { get; set; }
        public string HRName { get; set; }
        public string GMName { get; set; }
        public Nullable<bool> NeedReSetNewRegsterDepartment { get; set; }
        /// <summary>
        /// License values, including the count limits further down, are kept as strings. Any
        /// numeric comparison needs parsing, and a null or empty value reaches the reader
        /// unchanged.
        /// </summary>
        public string YearlyLicense { get; set; }
        public string License { get; set; }
        public string Presentletter { get; set; }
        public string BirthDayCardHead1 { get; set; }
        public string BirthDayCardHead2 { get; set; }
        public string BirthDayCardName1 { get; set; }
        public string BirthDayCardName2 { get; set; }
        public Nullable<int> JvType { get; set; }
        public Nullable<int> SCType { get; set; }
        public string MainVacationType { get; set; }
        public Nullable<byte> EmployeeCodeSerialType { get; set; }
        public Nullable<int> CalculateCount { get; set; }
        public Nullable<byte> ChangeResignationTo { get; set; }
        public string PresentletterDefault { get; set; }
        public Nullable<bool> NoneWowkDays { get; set; }
        public Nullable<bool> TR { get; set; }
        /// <summary>
        /// Year and month are separate nullable ints. The type does not restrict the month to 1–12,
        /// and either part can be null on its own.
        /// </summary>
        public Nullable<int> EndLicenseYear { get; set; }
        public Nullable<int> EndLicenseMonth { get; set; }
        public string SystemOwner { get; set; }
        public Nullable<System.DateTime> LastUpdateDatabaseStructure { get; set; }
        public Nullable<int> RoomsCount { get; set; }
        public string CompanyGroup { get; set; }
        public Nullable<double> CompanyID { get; set; }
        /// <summary>
        /// Module1–Module20 and Module21–Module25 form one numbered series of twenty-five string
        /// slots. Code that reads the slots by number must cover both runs.
        /// </summary>
        public string Module1 { get; set; }
        public string Module2 { get; set; }
        public string Module3 { get; set; }
        public string Module4 { get; set; }
        public string Module5 { get; set; }
        public string Module6 { get; set; }
        public string Module7 { get; set; }
        public string Module8 { get; set; }
        public string Module9 { get; set; }
        public string Module10 { get; set; }
        public string Module11 { get; set; }
        public string Module12 { get; set; }
        public string Module13 { get; set; }
        public string Module14 { get; set; }
        public string Module15 { get; set; }
        public string Module16 { get; set; }
        public string Module17 { get; set; }
        public string Module18 { get; set; }
        public string Module19 { get; set; }
        public string Module20 { get; set; }
        /// <summary>
        /// The time of day is stored separately as a string, so the date alone carries no time
        /// part.
        /// </summary>
        public Nullable<System.DateTime> LastTIGetDate { get; set; }
        public string LastTIGetTime { get; set; }
        public Nullable<int> AcitveCalculateNumber { get; set; }
        public string DailyLicenseServer { get; set; }
        public Nullable<int> EmployeesCount { get; set; }
        public string Module21 { get; set; }
        public string Module22 { get; set; }
        public string Module23 { get; set; }
        public string Module24 { get; set; }
        public string Module25 { get; set; }
        public string ECode { get; set; }
        public Nullable<int> CustomerCode { get; set; }
        public string EmployeesCountLicense { get; set; }
        public string UsersCountLicense { get; set; }
        public string ConcurrentUsersCountLicense { get; set; }
        public Nullable<System.DateTime> LicenseLastCheckDate { get; set; }
        public string PermissionUsersCountLicense { get; set; }
    }
}
