/*
 * Links a security user to a general type, holding both codes and references; GeneralTypeCode is a
 * byte, 0 to 255.
 */
namespace DAL.Common
{
    public class SecUserGeneralType
    {
        public int SecUserGeneralTypeCode { get; set; }
        public byte GeneralTypeCode { get; set; }
        public int SecurityUserCode { get; set; }
    
        public virtual GeneralType GeneralType { get; set; }
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
