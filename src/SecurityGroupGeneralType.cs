/*
 * Links a security group to a general type, holding both codes and references; the general type
 * code is a byte.
 */
namespace DAL.Common
{
    public class SecurityGroupGeneralType
    {
        public int SecurityGroupGeneralTypeCode { get; set; }
        public int SecurityGroupCode { get; set; }
        public byte GeneralTypeCode { get; set; }
    
        public virtual GeneralType GeneralType { get; set; }
        public virtual SecurityGroup SecurityGroup { get; set; }
    }
}
