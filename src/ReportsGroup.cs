/*
 * Record holding a group code with English and Arabic names.
 */
namespace DAL.Common
{
    public class ReportsGroup
    {
        public int ReportGroupCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
