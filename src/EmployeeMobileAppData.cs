/*
 * Holds per-employee mobile app fields, keyed by the same int EmployeeCode that Employee uses.
 */
using System;

namespace DAL.Common
{
    public partial class EmployeeMobileAppData
    {
        public int EmployeeCode { get; set; }
        public string WhatsappNumber { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public string WhatsappNumberKey { get; set; }
    }
}
