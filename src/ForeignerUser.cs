/*
 * Holds an account for a foreigner user, with login, contact and profile fields, an active flag,
 * terms approval, and the audit actions logged against it.
 */
using System.Collections.Generic;

namespace DAL.Common {
    public class ForeignerUser{
        public ForeignerUser()
        {
            // Starts empty, so audit entries can be added at once.
            this.ForeignerAuditActions = new HashSet<ForeignerAuditAction>();
        }
    
        public int ForeignerUserCode { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Email { get; set; }
        public bool IsActive { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string PersonalPhoto { get; set; }
        public string PhoneNumber { get; set; }
        public bool ApproveTermsAndConditions { get; set; }
    
        public virtual ICollection<ForeignerAuditAction> ForeignerAuditActions { get; set; }
    }
}
