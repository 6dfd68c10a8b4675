/*
 * Lookup row of a setup type ID with two text labels, TypeEn and TypeAr.
 */
namespace DAL.Common
{
    public partial class WF_SetUpType
    {
        public int SetUpTypeID { get; set; }
        public string TypeEn { get; set; }
        public string TypeAr { get; set; }
    }
}
