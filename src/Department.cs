/*
 * Department row that points to its Division through both the DivisionCode string and the Division
 * navigation property, and collects its sections and employee candidacies.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class Department
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new department can take added children
        /// without a null check.
        /// </summary>
        public Department()
        {
            this.EmployeeCandidacies = new HashSet<EmployeeCandidacy>();
            this.Sections = new HashSet<Section>();
        }
    
        public string DepartmentCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string DivisionCode { get; set; }
        public Nullable<bool> Closed { get; set; }
        public string TempSort { get; set; }
        public Nullable<int> ManagerCode { get; set; }
    
        public virtual ICollection<EmployeeCandidacy> EmployeeCandidacies { get; set; }
        public virtual ICollection<Section> Sections { get; set; }
        public virtual Division Division { get; set; }
    }
}
