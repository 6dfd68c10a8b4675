/*
 * Flat row linking a user code to an employee code with a status and a byte location code; it has
 * no navigation properties.
 */
namespace DAL.Common
{
    public partial class UserEmployeeOrganization
    {
        public int UserEmployeeOrgCode { get; set; }
        public int UserCode { get; set; }
        public int EmployeeCode { get; set; }
        public int Status { get; set; }
        public byte LocationCode { get; set; }
    }
}
