/*
 * Plain lookup row: an integer cost type code and two names.
 */
namespace DAL.Common
{
    public class CentralCostType
    {
        public int CostTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
