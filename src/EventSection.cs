
/*
 * Joins one Event, by EventCode, to a section whose code is held as a string.
 */
namespace DAL.Common {
    public class EventSection{
        public int EventSectionID { get; set; }
        public int EventCode { get; set; }
        public string SectionCode { get; set; }
    
        public virtual Event Event { get; set; }
    }
}
