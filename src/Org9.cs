/*
 * Record for one Org9 entry, keyed by a string code, with bilingual names, a FatherCode string,
 * optional group and manager codes, and an MDT timestamp.
 */
using System;

namespace DAL.Common
{
    public class Org9
    {
        public string Org9Code { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string FatherCode { get; set; }
        /// <summary>
        /// Closed is a nullable bool, so null must be handled apart from false.
        /// </summary>
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> Org9GroupCode { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<int> ManagerCode { get; set; }
    }
}
