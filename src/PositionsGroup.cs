/*
 * Lookup row for a position group: an int code, English and Arabic names, a nullable closed flag
 * and an MDT timestamp.
 */
using System;

namespace DAL.Common
{
    public class PositionsGroup
    {
        public int PositionGroupCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
    }
}
