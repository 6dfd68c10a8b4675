/*
 * Stores a nationality keyed by a byte code, with nationality and country names, an optional type
 * and MappingCode, a Serial string, audit fields, and the MappingResource it links to.
 */
using System;

namespace DAL.Common {
    public class Nationality{
        public byte NationalityCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string CountryName { get; set; }
        public string CountryArabic_Name { get; set; }
        public Nullable<int> NationalityType { get; set; }
        public Nullable<int> MappingCode { get; set; }
        public string Serial { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual MappingResource MappingResource { get; set; }
    }
}
