/*
 * Describes a location keyed by a byte LocationCode, with names, company and manager details,
 * address and insurance text, flags and a logo string. Five collections tie it to authorities,
 * security users, employees, sections and employee security entries. It also refers to two other
 * Location objects, so locations can point at each other.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common {
    public class Location{
        public Location()
        {
            // All five collections start empty; Location1 and Location2 are not set here and stay
            // null until assigned.
            this.AC_Authority = new HashSet<AC_Authority>();
            this.SecurityUserLocations = new HashSet<SecurityUserLocation>();
            this.Employees = new HashSet<Employee>();
            this.SecurityUserSections = new HashSet<SecurityUserSection>();
            this.SecurityUserEmployees = new HashSet<SecurityUserEmployee>();
        }
    
        public byte LocationCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string ArabicCompanyAddress { get; set; }
        public string ArabicCompanyArea { get; set; }
        public string GMArabicName { get; set; }
        public string GMEnglishName { get; set; }
        public string CompanyName { get; set; }
        public string CompanyArabicName { get; set; }
        /// <summary>
        /// MainLink has the same byte type as LocationCode.
        /// </summary>
        public Nullable<byte> MainLink { get; set; }
        public string Telephone { get; set; }
        public string Area { get; set; }
        public string Office { get; set; }
        public string HrManager { get; set; }
        public string LowStatus { get; set; }
        public string BuildingNumber { get; set; }
        public string StreetName { get; set; }
        public string Village { get; set; }
        public string Section { get; set; }
        public string City { get; set; }
        public string Insurnumber { get; set; }
        public Nullable<System.DateTime> MyDate { get; set; }
        public string AsBe { get; set; }
        public string Confess { get; set; }
        public Nullable<bool> Closed { get; set; }
        /// <summary>
        /// Nullable, so IsMain may be unset as well as true or false.
        /// </summary>
        public Nullable<bool> IsMain { get; set; }
        public Nullable<int> ManagerCode { get; set; }
        public string LocationLogo { get; set; }
    
        public virtual ICollection<AC_Authority> AC_Authority { get; set; }
        public virtual ICollection<SecurityUserLocation> SecurityUserLocations { get; set; }
        public virtual ICollection<Employee> Employees { get; set; }
        /// <summary>
        /// Both properties are of type Location, so following them can lead back to this object if
        /// the data forms a loop.
        /// </summary>
        public virtual Location Location1 { get; set; }
        public virtual Location Location2 { get; set; }
        public virtual ICollection<SecurityUserSection> SecurityUserSections { get; set; }
        public virtual ICollection<SecurityUserEmployee> SecurityUserEmployees { get; set; }
    }
}
