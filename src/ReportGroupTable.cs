/*
 * Minimal record holding only an integer code and a name.
 */
namespace DAL.Common
{
    public class ReportGroupTable
    {
        public int ReportGroupTableCode { get; set; }
        public string Name { get; set; }
    }
}
