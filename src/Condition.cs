/*
 * A condition belongs to one ConditionCategory through ConditioncategoryCode and links to
 * positions through PositionCondition rows. The constructor starts that collection empty, so
 * adding to it never meets null.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class Condition
    {
        public Condition()
        {
            this.PositionConditions = new HashSet<PositionCondition>();
        }
    
        public int ConditionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int ConditioncategoryCode { get; set; }
    
        public virtual ICollection<PositionCondition> PositionConditions { get; set; }
        public virtual ConditionCategory ConditionCategory { get; set; }
    }
}
