/*
 * Record holding only a numeric ID and a column name string.
 */
namespace DAL.Common
{
    public class SqlInterfaceColumnsName
    {
        public int ColumnsNameID { get; set; }
        public string ColumnsName { get; set; }
    }
}
