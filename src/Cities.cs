/*
 * Holds a city entry with names, an optional transportation allowance, bus-related flags and a
 * direction, an optional mapping code linked to a MappingResource, a serial number, and audit
 * stamps.
 */
namespace DAL.Common
{
    using System;
    
    public class Cities
    {
        public int CityCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// These fields are nullable, so an unset allowance or flag stays null rather than becoming
        /// 0 or false.
        /// </summary>
        public Nullable<double> TransportationAllowance { get; set; }
        public Nullable<bool> OutofBusSystem { get; set; }
        public Nullable<bool> Transportation2 { get; set; }
        public Nullable<byte> BusDirectionCode { get; set; }
        public Nullable<int> MappingCode { get; set; }
        public Nullable<int> Serial { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual MappingResource MappingResource { get; set; }
    }
}
