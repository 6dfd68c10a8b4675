/*
 * Groups conditions by English and Arabic name. Conditions starts as an empty set, so a category
 * loaded without its conditions looks like one that has none.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class ConditionCategory
    {
        public ConditionCategory()
        {
            this.Conditions = new HashSet<Condition>();
        }
    
        public int ConditioncategoryCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    
        public virtual ICollection<Condition> Conditions { get; set; }
    }
}
