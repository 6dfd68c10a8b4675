/*
 * Holds a mapping entry with names and a TableCode. It points to a TablesName and collects the
 * cities, contracts, nationalities, positions and sections mapped to it.
 */
using System.Collections.Generic;

namespace DAL.Common {
    public class MappingResource {
        public MappingResource()
        {
            // Every collection starts empty, so none is null on a new instance.
            this.Cities = new HashSet<Cities>();
            this.Contracts = new HashSet<Contract>();
            this.Nationalities = new HashSet<Nationality>();
            this.Positions = new HashSet<Positions>();
            // Three separate Section sets are kept, so a section can be tied to this entry through
            // any of three distinct relations.
            this.Sections = new HashSet<Section>();
            this.Sections1 = new HashSet<Section>();
            this.Sections2 = new HashSet<Section>();
        }
    
        public int MappingResourceCode { get; set; }
        public string Arabic_Name { get; set; }
        public string Name { get; set; }
        public int TableCode { get; set; }
    
        public virtual ICollection<Cities> Cities { get; set; }
        public virtual ICollection<Contract> Contracts { get; set; }
        public virtual TablesName TablesName { get; set; }
        public virtual ICollection<Nationality> Nationalities { get; set; }
        public virtual ICollection<Positions> Positions { get; set; }
        public virtual ICollection<Section> Sections { get; set; }
        public virtual ICollection<Section> Sections1 { get; set; }
        public virtual ICollection<Section> Sections2 { get; set; }
    }
}
