/*
 * Terms text in two language columns, with audit fields, a recruitment flag, a subject, an
 * attachment and a Closed flag. The constructor starts UsersTermsAndConditions as an empty
 * HashSet; each entry there records one send of these terms to a user.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public partial class TermsAndCondition
    {
        public TermsAndCondition()
        {
            this.UsersTermsAndConditions = new HashSet<UsersTermsAndCondition>();
        }

        public int TermsAndConditionsId { get; set; }
        public string TermsAndConditions { get; set; }
        public string Arabic_TermsAndConditions { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public bool IsRecruitment { get; set; }
        public string Attachment { get; set; }
        public string Subject { get; set; }
        public bool Closed { get; set; }

        public virtual ICollection<UsersTermsAndCondition> UsersTermsAndConditions { get; set; }
    }
}
