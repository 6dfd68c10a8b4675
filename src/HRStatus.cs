/*
 * Defines an HR status with names and a set of flags. The Nullable<bool> flags have three states,
 * so code reading them must treat null apart from false, unlike IsTerminated.
 */
using System;

namespace DAL.Common {
    public class HRStatus{
        public int HRStatusCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<int> PayStatusCode { get; set; }
        public Nullable<bool> OutOfAttendanceMachine { get; set; }
        public Nullable<bool> OutOfCount { get; set; }
        public Nullable<bool> OutOfAttendanceSystem { get; set; }
        public Nullable<bool> TerminatedProcedure { get; set; }
        public Nullable<int> StatusProcedureCode { get; set; }
        public Nullable<byte> HRActive { get; set; }
        public bool IsTerminated { get; set; }
    }
}
