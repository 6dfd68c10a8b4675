/*
 * Describes an uploaded regulation file by path and description, with optional creator code,
 * creation date and a SecurityUser navigation.
 */
using System;

namespace DAL.Common
{
    public partial class CompanyRegulation
    {
        public int CompanyRegulationCode { get; set; }
        public string FilePath { get; set; }
        public string FileDesc { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }

        public virtual SecurityUser SecurityUser { get; set; }
    }
}
