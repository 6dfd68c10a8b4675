/*
 * Ties a security user to a transaction type code; only the user has an object reference.
 */
namespace DAL.Common
{
    public class AC_SecurityUserTransType
    {
        public int SecurityUserTransTypeCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int TransactionTypeCode { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
