/*
 * Links a user to one section at one location, with full-option and salaries flags; the section is
 * matched by string code, the location by byte.
 */
namespace DAL.Common
{
    public class SecurityUserSection
    {
        public int SecurityUserSectionCode { get; set; }
        public int SecurityUserCode { get; set; }
        public string SectionCode { get; set; }
        public byte LocationCode { get; set; }
        public bool FullOption { get; set; }
        public bool Salaries { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
        public virtual Location Location { get; set; }
        public virtual Section Section { get; set; }
    }
}
