
/*
 * Joins one Event, by EventCode, to one employee, by EmployeeCode, under its own EventEmployeeID.
 */
namespace DAL.Common {
    public class EventEmployee{
        public int EventEmployeeID { get; set; }
        public int EventCode { get; set; }
        public int EmployeeCode { get; set; }
    
        public virtual Event Event { get; set; }
    }
}
