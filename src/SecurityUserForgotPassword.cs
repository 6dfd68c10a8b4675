/*
 * Holds a forgot-password entry for a user code: an int VercationCode, a creation time, an
 * optional ChangeValidUntilDate and a validity flag.
 */
using System;

namespace DAL.Common
{
    public class SecurityUserForgotPassword
    {
        public int ForgotPasswordId { get; set; }
        public int SecurityUserCode { get; set; }
        public int VercationCode { get; set; }
        public System.DateTime CreationDate { get; set; }
        public Nullable<System.DateTime> ChangeValidUntilDate { get; set; }
        public bool IsValidVercation { get; set; }
    }
}
