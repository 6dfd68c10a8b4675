/*
 * Record for one Org6 entry, with the same fields as the other OrgN records: a string code,
 * bilingual names, FatherCode, a closed flag, a group code, MDT and a manager.
 */
using System;

namespace DAL.Common
{
    public class Org6
    {
        public string Org6Code { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string FatherCode { get; set; }
        /// <summary>
        /// A nullable Closed flag means an unset value reads as null, not false.
        /// </summary>
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> Org6GroupCode { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<int> ManagerCode { get; set; }
    }
}
