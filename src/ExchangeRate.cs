/*
 * Records one currency's Rate on a given RateDate, with audit fields. CurrencyCode is a byte, so
 * it can only hold codes from 0 to 255.
 */
using System;

namespace DAL.Common {
    public class ExchangeRate{
        public int ExchangeRateId { get; set; }
        public byte CurrencyCode { get; set; }
        public double Rate { get; set; }
        public System.DateTime RateDate { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual Currencies Currency { get; set; }
    }
}
