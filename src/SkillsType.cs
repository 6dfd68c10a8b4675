/*
 * Holds a skill type with names, a color string and audit fields, and starts its EmployeesSkills
 * collection empty. Creation fields are required while modification fields are nullable, so null
 * means no modification is recorded.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class SkillsType
    {
        public SkillsType()
        {
            this.EmployeesSkills = new HashSet<EmployeesSkill>();
        }
    
        public int SkillTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string Color { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual ICollection<EmployeesSkill> EmployeesSkills { get; set; }
    }
}
