/*
 * Holds one bank's settings: names, account numbers, company and branch details, and currency. It
 * also has fields that shape exported payment files, such as file type, digit count, amount format
 * and three free-text slots, plus optional audit stamps.
 */
namespace DAL.Common
{
    using System;
    
    public class Bank
    {
        /// <summary>
        /// A byte key limits codes to 0 through 255; a value of 256 does not fit.
        /// </summary>
        public byte BankCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<double> BankNet { get; set; }
        public string StringNet { get; set; }
        public string ArbStringNet { get; set; }
        public string Branch { get; set; }
        public string AccountNumber { get; set; }
        public string CompanyCode { get; set; }
        public Nullable<byte> CurrencyCode { get; set; }
        /// <summary>
        /// Nullable flags such as Stop and OutOfExportBankFile have three states. Callers must
        /// decide what null means, since nothing here gives it a default.
        /// </summary>
        public Nullable<bool> Stop { get; set; }
        public Nullable<byte> ExportFileType { get; set; }
        public string CompanyAddress { get; set; }
        public string BankAddress { get; set; }
        public Nullable<int> EmployeesCountDigits { get; set; }
        public string NetSalariesAccount { get; set; }
        public string TotalAmountFormat { get; set; }
        public string BankShortName { get; set; }
        public string AccountNumber2 { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string SpecialText1 { get; set; }
        public string SpecialText2 { get; set; }
        public string SpecialText3 { get; set; }
        public string Serial { get; set; }
        public Nullable<bool> OutOfExportBankFile { get; set; }
    
        public virtual Currencies Currency { get; set; }
    }
}
