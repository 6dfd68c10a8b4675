/*
 * Records one penalty applied to an employee: the penalty code, date, amount, payroll Period and
 * PYear, event details, audit strings, and original period fields. Nearly every field apart from
 * the double Serial is nullable, so an unset value reads as null.
 */
using System;

namespace DAL.Common
{
    public class Penalty
    {
        public double Serial { get; set; }
        public Nullable<int> EmployeeCode { get; set; }
        public Nullable<short> PenaltyCode { get; set; }
        public Nullable<byte> Once { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<double> Amount { get; set; }
        public Nullable<byte> Period { get; set; }
        public Nullable<short> PYear { get; set; }
        public string EventDescription { get; set; }
        public Nullable<bool> Abate { get; set; }
        /// <summary>
        /// AddBy and LastChangeBy are strings here, unlike the int CreatedBy and ModifiedBy codes
        /// on other records.
        /// </summary>
        public string AddBy { get; set; }
        public Nullable<System.DateTime> AddDate { get; set; }
        public string LastChangeBy { get; set; }
        public Nullable<System.DateTime> ChangeDate { get; set; }
        public Nullable<byte> MainType { get; set; }
        /// <summary>
        /// OriginalPYear is int? while PYear is short?, so copying from PYear widens implicitly but
        /// copying back needs an explicit cast.
        /// </summary>
        public Nullable<int> OriginalPYear { get; set; }
        public Nullable<byte> OriginalPeriod { get; set; }
        public Nullable<int> LinkSerial { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<double> AmountValue { get; set; }
        public Nullable<int> AccApproved { get; set; }
        public string DateHijri { get; set; }
        public Nullable<System.DateTime> ExpirationDate { get; set; }
        public string ExpirationDateHijri { get; set; }
        public string EventPlace { get; set; }
        public string EventTime { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<bool> Colsed { get; set; }
    }
}
