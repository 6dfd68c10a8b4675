/*
 * Stores one Rate for a CurrencyCode within a PYear and Period, with string audit fields; every
 * property except SerialAuto may be null.
 */
using System;

namespace DAL.Common
{
    public partial class CurrenciesRates
    {
        public int SerialAuto { get; set; }
        public Nullable<short> PYear { get; set; }
        public Nullable<byte> Period { get; set; }
        public Nullable<byte> CurrencyCode { get; set; }
        public Nullable<double> Rate { get; set; }
        public string RecordAddBy { get; set; }
        public Nullable<System.DateTime> RecordAddDate { get; set; }
        public string RecordLastChangeBy { get; set; }
        public Nullable<System.DateTime> RecordChangeDate { get; set; }
    }
}
