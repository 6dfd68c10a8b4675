/*
 * Currency record with English and Arabic names, an optional Rate and audit fields. New instances
 * start with empty collections of exchange rates and banks. The class is partial, so other
 * declarations may add members.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class Currencies
    {
        public Currencies()
        {
            this.ExchangeRates = new HashSet<ExchangeRate>();
            this.Banks = new HashSet<Bank>();
        }
    
        public byte CurrencyCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<double> Rate { get; set; }
        public string ArabicPiaster { get; set; }
        public string EnglishAPiaster { get; set; }
        public string NetSalariesAccount { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        /// <summary>
        /// CreatedBy and CreationDate are non-nullable, while ModifiedBy and ModificationDate stay
        /// null until set, so a record that was never edited has nulls in both.
        /// </summary>
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string Serial { get; set; }
        public Nullable<bool> Closed { get; set; }
    
        public virtual ICollection<ExchangeRate> ExchangeRates { get; set; }
        public virtual ICollection<Bank> Banks { get; set; }
    }
}
