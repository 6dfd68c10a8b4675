/*
 * Links a user to an employee at a location, keyed by a byte location code, with a full-option
 * flag and references to all three.
 */
namespace DAL.Common
{
    public class SecurityUserEmployee
    {
        public int SecurityUserEmployeeCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int EmployeeCode { get; set; }
        public byte LocationCode { get; set; }
        public bool FullOption { get; set; }
    
        public virtual Employee Employee { get; set; }
        public virtual Location Location { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
