/*
 * Describes a course by code, English and Arabic names and an optional course type code.
 */
using System;

namespace DAL.Common
{
    public partial class Cours
    {
        public int CourseCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<int> CourseTypeCode { get; set; }
    }
}
