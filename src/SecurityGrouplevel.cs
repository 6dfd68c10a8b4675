/*
 * Links a security group to a Level by code; LevelCode is a byte, limited to 0 through 255.
 */
namespace DAL.Common
{
    public class SecurityGrouplevel
    {
        public int SecurityGrouplevelCode { get; set; }
        public int SecurityGroupCode { get; set; }
        public byte LevelCode { get; set; }
    
        public virtual Level Level { get; set; }
        public virtual SecurityGroup SecurityGroup { get; set; }
    }
}
