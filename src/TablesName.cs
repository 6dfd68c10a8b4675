/*
 * Entity holding a table code and name; the constructor starts MappingResources as an empty
 * HashSet, so it is never null on a new instance.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class TablesName
    {
        public TablesName()
        {
            this.MappingResources = new HashSet<MappingResource>();
        }

        public int TableCode { get; set; }
        public string Name { get; set; }

        public virtual ICollection<MappingResource> MappingResources { get; set; }
    }
}
