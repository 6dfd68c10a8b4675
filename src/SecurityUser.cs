/*
 * Holds a user account: login name, password, boolean flags, language and skin choices for web and
 * mobile, contact details, an optional employee and user type, and a required security group code.
 * Around it sit twenty-five collections of records linked to the user, from privileges, sections,
 * locations and branches to audit entries, notifications and delegations. The constructor gives
 * every collection an empty HashSet, so code that adds to them needs no null check on a new
 * object.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class SecurityUser
    {
        /// <summary>
        /// Each HashSet uses the default equality of its element type; for the shown link classes
        /// such as SecurityUserDetail, SecurityUserSection and SecUserGeneralType that is reference
        /// equality, so adding one instance twice keeps one entry while two instances with the same
        /// codes both stay.
        /// </summary>
        public SecurityUser()
        {
            this.SecurityUserDetails = new HashSet<SecurityUserDetail>();
            this.SecurityLoginLogs = new HashSet<SecurityLoginLog>();
            this.ConfigParameters = new HashSet<ConfigParameter>();
            this.SecurityUserSections = new HashSet<SecurityUserSection>();
            this.AC_SecurityUserExportAuthority = new HashSet<AC_SecurityUserExportAuthority>();
            this.AC_SecurityUserLevel = new HashSet<AC_SecurityUserLevel>();
            this.AC_SecurityUserTransType = new HashSet<AC_SecurityUserTransType>();
            this.SecurityUserLocations = new HashSet<SecurityUserLocation>();
            this.AuditActions = new HashSet<AuditAction>();
            this.AuditData = new HashSet<AuditData>();
            this.Notifications = new HashSet<Notification>();
            this.NotificationUsers = new HashSet<NotificationUser>();
            this.VotingCandidates = new HashSet<VotingCandidate>();
            this.SecurityUserFavoriteMenus = new HashSet<SecurityUserFavoriteMenu>();
            this.SecurityUserEmployees = new HashSet<SecurityUserEmployee>();
            this.CompanyRegulations = new HashSet<CompanyRegulation>();
            this.SecurityUserBranches = new HashSet<SecurityUserBranch>();
            this.SecurityUserEmailNotification = new HashSet<SecurityUserEmailNotification>();
            this.AC_AuthorityDelegation = new HashSet<AC_AuthorityDelegation>();
            // A second set of the same AC_AuthorityDelegation type; with two collections of one
            // type, the names alone do not say which role the user plays in each.
            this.AC_AuthorityDelegation1 = new HashSet<AC_AuthorityDelegation>();
            this.AC_SecurityUserTemplate = new HashSet<AC_SecurityUserTemplate>();
            this.SecUserGeneralTypes = new HashSet<SecUserGeneralType>();
            this.SecurityUserAuthorities = new HashSet<SecurityUserAuthority>();
            this.PaySlipPrivileges = new HashSet<PaySlipPrivilege>();
            this.UsersTermsAndConditions = new HashSet<UsersTermsAndCondition>();
        }
    
        public int SecurityUserCode { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsActive { get; set; }
        public bool IsAdmin { get; set; }
        public string Lang { get; set; }
        public string Skin { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Not nullable, unlike EmployeeCode, UserTypeCode and DefaultMenuCode, so every user
        /// carries a group code; a new object holds 0 until it is set, and nothing here keeps it in
        /// step with SecurityGroup.
        /// </summary>
        public int SecurityGroupCode { get; set; }
        public bool IsEditable { get; set; }
        public string Email { get; set; }
        public bool RecieveEmailNotifications { get; set; }
        public string UserImage { get; set; }
        /// <summary>
        /// Null means no employee code; this class does not keep it and the Employee reference in
        /// step.
        /// </summary>
        public Nullable<int> EmployeeCode { get; set; }
        public Nullable<int> UserTypeCode { get; set; }
        /// <summary>
        /// Nullable, so null is distinct from menu 0; SystemMenu is the only single menu reference
        /// on the class, and nothing here ties the two together.
        /// </summary>
        public Nullable<int> DefaultMenuCode { get; set; }
        /// <summary>
        /// Nullable int, so null means no size is recorded, distinct from 0.
        /// </summary>
        public Nullable<int> MaxStorageSize { get; set; }
        public int SecurityLevel { get; set; }
        public string SignaturePhoto { get; set; }
        /// <summary>
        /// Plain bool, so a new object starts at false unless a caller sets it.
        /// </summary>
        public bool IsFirstLogin { get; set; }
        public bool IsHr { get; set; }
        public string MobileLang { get; set; }
        public bool RecieveWhatsAppNotifications { get; set; }
        public string Mobile { get; set; }
        public bool RecruitResponsibleInterview { get; set; }
        public Nullable<int> ClientUserCode { get; set; }
        public bool IsGeneral { get; set; }
        public bool AttendanceByProject { get; set; }
        public bool AttendByMobile { get; set; }
        public string MobileSkin { get; set; }
        /// <summary>
        /// Stored as a byte, so the status is a number from 0 to 255; a new object starts at 0.
        /// </summary>
        public byte RandomPasswordStatus { get; set; }
    
        public virtual ICollection<SecurityUserDetail> SecurityUserDetails { get; set; }
        public virtual ICollection<SecurityLoginLog> SecurityLoginLogs { get; set; }
        /// <summary>
        /// SecurityGroupCode above is required, yet a new object leaves this reference null until
        /// it is loaded or assigned.
        /// </summary>
        public virtual SecurityGroup SecurityGroup { get; set; }
        public virtual ICollection<ConfigParameter> ConfigParameters { get; set; }
        public virtual Employee Employee { get; set; }
        public virtual UserType UserType { get; set; }
        public virtual ICollection<SecurityUserSection> SecurityUserSections { get; set; }
        public virtual ICollection<AC_SecurityUserExportAuthority> AC_SecurityUserExportAuthority { get; set; }
        public virtual ICollection<AC_SecurityUserLevel> AC_SecurityUserLevel { get; set; }
        public virtual ICollection<AC_SecurityUserTransType> AC_SecurityUserTransType { get; set; }
        public virtual ICollection<SecurityUserLocation> SecurityUserLocations { get; set; }
        public virtual ICollection<AuditAction> AuditActions { get; set; }
        public virtual ICollection<AuditData> AuditData { get; set; }
        public virtual SystemMenu SystemMenu { get; set; }
        public virtual ICollection<Notification> Notifications { get; set; }
        public virtual ICollection<NotificationUser> NotificationUsers { get; set; }
        public virtual ICollection<VotingCandidate> VotingCandidates { get; set; }
        public virtual ICollection<SecurityUserFavoriteMenu> SecurityUserFavoriteMenus { get; set; }
        public virtual ICollection<SecurityUserEmployee> SecurityUserEmployees { get; set; }
        public virtual ICollection<CompanyRegulation> CompanyRegulations { get; set; }
        public virtual ICollection<SecurityUserBranch> SecurityUserBranches { get; set; }
        public virtual ICollection<SecurityUserEmailNotification> SecurityUserEmailNotification { get; set; }
        public virtual ICollection<AC_AuthorityDelegation> AC_AuthorityDelegation { get; set; }
        public virtual ICollection<AC_AuthorityDelegation> AC_AuthorityDelegation1 { get; set; }
        public virtual ICollection<AC_SecurityUserTemplate> AC_SecurityUserTemplate { get; set; }
        public virtual ICollection<SecUserGeneralType> SecUserGeneralTypes { get; set; }
        public virtual ICollection<SecurityUserAuthority> SecurityUserAuthorities { get; set; }
        public virtual ICollection<PaySlipPrivilege> PaySlipPrivileges { get; set; }
        public virtual ICollection<UsersTermsAndCondition> UsersTermsAndConditions { get; set; }
    }
}
