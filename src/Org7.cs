/*
 * Record for one Org7 entry, keyed by a string code, holding bilingual names, a FatherCode string,
 * an optional group code, an MDT timestamp and an optional manager code.
 */
using System;

namespace DAL.Common
{
    public class Org7
    {
        public string Org7Code { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string FatherCode { get; set; }
        /// <summary>
        /// Closed can be null, true or false, so code testing it should handle all three states.
        /// </summary>
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> Org7GroupCode { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<int> ManagerCode { get; set; }
    }
}
