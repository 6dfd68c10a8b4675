/*
 * Record holding only a numeric ID and a TabelName string.
 */
namespace DAL.Common
{
    public class SqlInterfaceTabelName
    {
        public int ID { get; set; }
        public string TabelName { get; set; }
    }
}
