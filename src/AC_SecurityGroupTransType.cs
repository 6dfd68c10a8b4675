/*
 * Ties a security group to a transaction type code; only the group has an object reference.
 */
namespace DAL.Common
{
    public class AC_SecurityGroupTransType
    {
        public int SecurityGroupTransTypeCode { get; set; }
        public int SecurityGroupCode { get; set; }
        public int TransactionTypeCode { get; set; }
    
        public virtual SecurityGroup SecurityGroup { get; set; }
    }
}
