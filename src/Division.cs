/*
 * Division row with names, a Closed flag, a MandatoryLocation and optional integer codes for
 * various roles, plus the collection of departments that link back through DivisionCode.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class Division
    {
        /// <summary>
        /// Departments starts as an empty HashSet, so adding to a new instance needs no null check;
        /// a HashSet ignores an Add of an item its comparer finds equal to one already held.
        /// </summary>
        public Division()
        {
            this.Departments = new HashSet<Department>();
        }
    
        public string DivisionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> MandatoryLocation { get; set; }
        /// <summary>
        /// Each role code is nullable, so a division may leave any of these roles unset.
        /// </summary>
        public Nullable<int> ManagerCode { get; set; }
        public Nullable<int> PersonalManagerCode { get; set; }
        public Nullable<int> HRManagerCode { get; set; }
        public Nullable<int> ChiefAccountantCode { get; set; }
        public Nullable<int> FinancialControlerCode { get; set; }
        public Nullable<int> GeneralManagerCode { get; set; }
        public Nullable<int> GovernmentRelationsOfficer { get; set; }
        public Nullable<int> DirectorOfHumanResourcesCode { get; set; }
        public string FatherCode { get; set; }
        public Nullable<int> AccountantCode { get; set; }
        public Nullable<int> PayrollCode { get; set; }
        public Nullable<int> InformationTechnologyCode { get; set; }
        public Nullable<int> AccountsPayable1Code { get; set; }
        public Nullable<int> AccountsPayable2Code { get; set; }
    
        public virtual ICollection<Department> Departments { get; set; }
    }
}
