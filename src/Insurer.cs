/*
 * Stores an insurer with names, an InsurerNumber string and audit fields. Closed and CentralCode
 * are nullable, so Closed may be true, false or unset.
 */
using System;

namespace DAL.Common {
    public class Insurer{
        public int InsurerCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public string InsurerNumber { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> CentralCode { get; set; }
    }
}
