/*
 * Lookup row pairing an education status code with English and Arabic names.
 */
namespace DAL.Common
{
    public partial class EducationStatu
    {
        public int EducationStatusCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
