/*
 * Holds a section group code with names, a nullable Closed flag and a nullable MDT date and time.
 */
using System;

namespace DAL.Common
{
    public class SectionsGroup
    {
        public int SectionGroupCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
    }
}
