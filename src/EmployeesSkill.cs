/*
 * Links an employee to a skill type through EmployeeCode and SkillTypeCode, with an optional
 * Percentage and audit fields. The Employee and SkillsType properties carry the linked objects.
 */
using System;

namespace DAL.Common {
    public class EmployeesSkill{
        public int EmployeeSkillCode { get; set; }
        public int SkillTypeCode { get; set; }
        public int EmployeeCode { get; set; }
        public Nullable<double> Percentage { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
    
        public virtual Employee Employee { get; set; }
        public virtual SkillsType SkillsType { get; set; }
    }
}
