/*
 * Project record with bilingual names, a closed flag, an optional manager code and the
 * ProjectContract rows that link it to contracts; the constructor sets that collection empty so
 * contracts can be linked at once.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class Project
    {
        public Project()
        {
            this.ProjectContracts = new HashSet<ProjectContract>();
        }

        public int ProjectCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> ManagerCode { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public virtual ICollection<ProjectContract> ProjectContracts { get; set; }
    }
}
