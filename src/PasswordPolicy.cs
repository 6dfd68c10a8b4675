/*
 * Holds one password policy: bilingual descriptions, switches for which character classes and
 * personal-data checks apply, a short count, and audit fields. It also holds the SecurityGroups
 * that refer to it.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class PasswordPolicy
    {
        public PasswordPolicy()
        {
            // Starts as an empty set, so a new policy begins with no groups.
            this.SecurityGroups = new HashSet<SecurityGroup>();
        }

        public int PasswordPolicyCode { get; set; }
        public string Description_Arabic { get; set; }
        public string Description_English { get; set; }
        public bool SecurityUserDescription { get; set; }
        public bool SecurityPasswordNumber { get; set; }
        public bool SecurityPasswordSymbols { get; set; }
        /// <summary>
        /// SecurityPasswordCount is a short, so it holds values up to 32767, and no range is
        /// enforced here.
        /// </summary>
        public short SecurityPasswordCount { get; set; }
        /// <summary>
        /// Each Check flag is a separate bool, so a policy can turn on any combination of these
        /// checks, including none.
        /// </summary>
        public bool CheckIdNumberWhenChangeDefualtPassword { get; set; }
        public bool CheckBirthDateWhenChangeDefualtPassword { get; set; }
        public bool CheckYearOfBirthWhenChangeDefualtPassword { get; set; }
        public bool CheckHiringDateWhenChangeDefualtPassword { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<int> ModifiedBy { get; set; }
        public Nullable<System.DateTime> ModificationDate { get; set; }
        public bool CheckPassportWhenChangeDefualtPassword { get; set; }
        public bool SecurityPasswordCharacters { get; set; }
        public virtual ICollection<SecurityGroup> SecurityGroups { get; set; }
    }
}
