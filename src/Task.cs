/*
 * Task record with a required category code, date, creator and creation time, plus nullable
 * employee and modification fields. The constructor gives TaskFiles an empty HashSet, so files can
 * be added to a new task at once.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class Task
    {
        public Task()
        {
            this.TaskFiles = new HashSet<TaskFile>();
        }

        public int TaskCode { get; set; }
        public int CategoryTaskCode { get; set; }
        public System.DateTime Date { get; set; }
        public string Supject { get; set; }
        public string Nots { get; set; }
        public Nullable<int> EmployeeCode { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }

        public virtual CategoryTask CategoryTask { get; set; }
        public virtual ICollection<TaskFile> TaskFiles { get; set; }
    }
}
