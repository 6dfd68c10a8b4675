/*
 * Links a user to a branch code with a consolidated flag; there is a user reference but no branch
 * reference.
 */
namespace DAL.Common
{
    public class SecurityUserBranch
    {
        public int SecurityUserBranchCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int BranchCode { get; set; }
        public bool IsConsolidated { get; set; }
    
        public virtual SecurityUser SecurityUser { get; set; }
    }
}
