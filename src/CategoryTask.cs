/*
 * Groups tasks under a named category that can be switched active or inactive. It carries creation
 * and modification stamps and an integer SubmitBeforTaskDate setting, and its task set starts
 * empty on construction.
 */
namespace DAL.Common
{
    using System;
    using System.Collections.Generic;
    
    public class CategoryTask
    {
        public CategoryTask()
        {
            this.Tasks = new HashSet<Task>();
        }
    
        public int CategoryTaskCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool IsActive { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        /// <summary>
        /// Non-nullable, so a category created without setting it holds 0.
        /// </summary>
        public int SubmitBeforTaskDate { get; set; }
    
        public virtual ICollection<Task> Tasks { get; set; }
    }
}
