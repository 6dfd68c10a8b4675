/*
 * Gives the rest of the program one Entity Framework context over the human-resources database,
 * built from a designer model rather than inferred from the classes. A caller either passes a
 * plain SQL Server connection string, which the first constructor wraps into an entity connection
 * string that also says where the model metadata lives, or uses the parameterless constructor,
 * which reads a named entry from configuration. The two constructors leave the context with
 * different settings, so the one a caller picks changes how navigation properties and edits
 * behave. Each DbSet below is the query and insert entry point for one entity type defined in the
 * neighbouring partial classes.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace DAL.Common
{
    public partial class CommonEntities : DbContext
    {
        public CommonEntities(string connectionString)
            : base(string.Format("metadata=res://DAL.Common;provider=System.Data.SqlClient;provider connection string='{0}'", connectionString.Replace("'", "''")))
        {
            // Related rows are not fetched on first access of a navigation property, so code using
            // this constructor must load them with Include or an explicit load. Without that,
            // collection navigations stay as the empty sets the entity constructors create, and
            // reference navigations stay null.
            this.Configuration.LazyLoadingEnabled = false;
            // With automatic detection off, SaveChanges does not notice a changed property on an
            // attached entity by itself. Callers must set the entry's state, for example to
            // Modified, or call ChangeTracker.DetectChanges first. Add, Attach and Remove still
            // record their own state changes.
            this.Configuration.AutoDetectChangesEnabled = false;
        }

        /// <summary>
        /// Looks up a connection string named CommonEntities in the application's configuration
        /// file and fails if there is none. It keeps Entity Framework's defaults, so lazy loading
        /// and automatic change detection stay on, and code written against the other constructor
        /// may behave differently here.
        /// </summary>
        public CommonEntities()
            : base("name=CommonEntities")
        {
        }

        /// <summary>
        /// Not reached when the connection string supplies model metadata, because Entity Framework
        /// then skips Code First model building.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Reached only if the configured entry lacks model metadata. Failing here stops Entity
            // Framework from inferring tables from the classes, which would not match the designer
            // model.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// The DbContext base constructor creates and assigns every set, because each has a public
        /// setter, so none is null after construction. Being virtual lets test doubles or proxies
        /// replace them. Queries run on enumeration, and Add marks an entity for insertion on the
        /// next SaveChanges.
        /// </summary>
        public virtual DbSet<SecurityGroup> SecurityGroups { get; set; }
        public virtual DbSet<SecurityGroupDetail> SecurityGroupDetails { get; set; }
        public virtual DbSet<SecurityPrivilege> SecurityPrivileges { get; set; }
        public virtual DbSet<SecurityUser> SecurityUsers { get; set; }
        public virtual DbSet<SecurityUserDetail> SecurityUserDetails { get; set; }
        public virtual DbSet<SystemMenu> SystemMenus { get; set; }
        public virtual DbSet<SecurityLoginLog> SecurityLoginLogs { get; set; }
        public virtual DbSet<ConfigCategory> ConfigCategories { get; set; }
        public virtual DbSet<ConfigLookup> ConfigLookups { get; set; }
        public virtual DbSet<ConfigParameter> ConfigParameters { get; set; }
        public virtual DbSet<EmailTemplate> EmailTemplates { get; set; }
        public virtual DbSet<EmailTemplateType> EmailTemplateTypes { get; set; }
        public virtual DbSet<Employee> Employees { get; set; }
        public virtual DbSet<Location> Locations { get; set; }
        public virtual DbSet<UserType> UserTypes { get; set; }
        public virtual DbSet<AppModule> AppModules { get; set; }
        public virtual DbSet<SecurityUserSection> SecurityUserSections { get; set; }
        public virtual DbSet<Department> Departments { get; set; }
        public virtual DbSet<ConfigCategoryModule> ConfigCategoryModules { get; set; }
        public virtual DbSet<SystemMenuModule> SystemMenuModules { get; set; }
        public virtual DbSet<EmailTemplateLevel> EmailTemplateLevels { get; set; }
        public virtual DbSet<Level> Levels { get; set; }
        public virtual DbSet<AC_Authority> AC_Authority { get; set; }
        public virtual DbSet<AC_SecurityGroupExportAuthority> AC_SecurityGroupExportAuthority { get; set; }
        public virtual DbSet<AC_SecurityGroupLevel> AC_SecurityGroupLevel { get; set; }
        public virtual DbSet<AC_SecurityGroupTransType> AC_SecurityGroupTransType { get; set; }
        public virtual DbSet<AC_SecurityUserExportAuthority> AC_SecurityUserExportAuthority { get; set; }
        public virtual DbSet<AC_SecurityUserLevel> AC_SecurityUserLevel { get; set; }
        public virtual DbSet<AC_SecurityUserTransType> AC_SecurityUserTransType { get; set; }
        public virtual DbSet<SecurityUserLocation> SecurityUserLocations { get; set; }
        public virtual DbSet<City> Cities { get; set; }
        public virtual DbSet<Country> Countries { get; set; }
        /// <summary>
        /// The property name differs from its entity type, EducationStatu, and MaritalStatus below
        /// likewise holds MaritalStatu. Queries go through the property, while generic code must
        /// name the type.
        /// </summary>
        public virtual DbSet<EducationStatu> EducationStatus { get; set; }
        public virtual DbSet<Contract> Contracts { get; set; }
        public virtual DbSet<ForeignerUser> ForeignerUsers { get; set; }
        public virtual DbSet<MaritalStatu> MaritalStatus { get; set; }
        public virtual DbSet<Military> Militaries { get; set; }
        public virtual DbSet<Nationality> Nationalities { get; set; }
        public virtual DbSet<Grade> Grades { get; set; }
        public virtual DbSet<GeneralType> GeneralTypes { get; set; }
        public virtual DbSet<VacationCalculationWay> VacationCalculationWays { get; set; }
        public virtual DbSet<Currencies> Currencies { get; set; }
        public virtual DbSet<HRStatus> HRStatus { get; set; }
        public virtual DbSet<InsuranceTypes> InsuranceTypes { get; set; }
        public virtual DbSet<Insurer> Insurer { get; set; }
        public virtual DbSet<Basis> Basis { get; set; }
        public virtual DbSet<CurrenciesRates> CurrenciesRates { get; set; }
        public virtual DbSet<ResignationReasons> ResignationReasons { get; set; }
        public virtual DbSet<AuditAction> AuditActions { get; set; }
        public virtual DbSet<ForeignerAuditAction> ForeignerAuditActions { get; set; }
        public virtual DbSet<AuditData> AuditDatas { get; set; }
        public virtual DbSet<PromotionReasons> PromotionReasons { get; set; }
        public virtual DbSet<WF_SetUpType> WF_SetUpType { get; set; }
        public virtual DbSet<IDType> IDTypes { get; set; }
        /// <summary>
        /// Holds entity type Cours, exposed under the plural name Courses.
        /// </summary>
        public virtual DbSet<Cours> Courses { get; set; }
        public virtual DbSet<Event> Events { get; set; }
        public virtual DbSet<EventEmployee> EventEmployees { get; set; }
        public virtual DbSet<EventSection> EventSections { get; set; }
        public virtual DbSet<Notification> Notifications { get; set; }
        public virtual DbSet<NotificationUser> NotificationUsers { get; set; }
        public virtual DbSet<EmployeeCandidacy> EmployeeCandidacies { get; set; }
        public virtual DbSet<VotingCandidate> VotingCandidates { get; set; }
        public virtual DbSet<SecurityUserFavoriteMenu> SecurityUserFavoriteMenus { get; set; }
        public virtual DbSet<Company> Companies { get; set; }
        public virtual DbSet<SecurityUserEmployee> SecurityUserEmployees { get; set; }
        public virtual DbSet<CompanyRegulation> CompanyRegulations { get; set; }
        public virtual DbSet<SecurityUserBranch> SecurityUserBranches { get; set; }
        public virtual DbSet<CentralCostType> CentralCostType { get; set; }
        public virtual DbSet<EmployeesExtend> EmployeesExtend { get; set; }
        public virtual DbSet<SecurityUserEmailNotification> SecurityUserEmailNotification { get; set; }
        public virtual DbSet<SecurityPrivilegeAction> SecurityPrivilegeActions { get; set; }
        public virtual DbSet<ConfigurationUpdate> ConfigurationUpdates { get; set; }
        public virtual DbSet<Condition> Conditions { get; set; }
        public virtual DbSet<PositionCondition> PositionConditions { get; set; }
        public virtual DbSet<QualityStandard> QualityStandards { get; set; }
        public virtual DbSet<EmployeeCandidacyQuality> EmployeeCandidacyQualities { get; set; }
        public virtual DbSet<CandidacyTypeDetail> CandidacyTypeDetails { get; set; }
        public virtual DbSet<CandidacyTypePenalty> CandidacyTypePenalties { get; set; }
        public virtual DbSet<CandidacyType> CandidacyTypes { get; set; }
        public virtual DbSet<CandidatesType> CandidatesTypes { get; set; }
        public virtual DbSet<Penalty> Penalties { get; set; }
        public virtual DbSet<PenaltiesList> PenaltiesLists { get; set; }
        public virtual DbSet<PenaltyCategory> PenaltyCategories { get; set; }
        public virtual DbSet<CandidacySetup> CandidacySetups { get; set; }
        public virtual DbSet<CandidacySetupMonth> CandidacySetupMonths { get; set; }
        public virtual DbSet<ConditionCategory> ConditionCategories { get; set; }
        public virtual DbSet<SqlInterfaceTabelName> SqlInterfaceTabelName { get; set; }
        public virtual DbSet<SqlInterfaceColumnsName> SqlInterfaceColumnsName { get; set; }
        public virtual DbSet<Religion> Religion { get; set; }
        public virtual DbSet<Positions> Positions { get; set; }
        public virtual DbSet<AC_AuthorityDelegation> AC_AuthorityDelegation { get; set; }
        public virtual DbSet<Reports> Reports { get; set; }
        public virtual DbSet<VoteSetting> VoteSettings { get; set; }
        public virtual DbSet<News> News { get; set; }
        public virtual DbSet<AC_SecurityUserTemplate> AC_SecurityUserTemplate { get; set; }
        public virtual DbSet<FieldsDataSource> FieldsDataSources { get; set; }
        public virtual DbSet<DefaultPagesForParentMenu> DefaultPagesForParentMenu { get; set; }
        public virtual DbSet<ParameterReport> ParameterReports { get; set; }
        public virtual DbSet<Parameter> Parameters { get; set; }
        public virtual DbSet<TermsAndCondition> TermsAndConditions { get; set; }
        public virtual DbSet<CategoryTask> CategoryTask { get; set; }
        public virtual DbSet<Task> Tasks { get; set; }
        public virtual DbSet<LabelsName> LabelsNames { get; set; }
        public virtual DbSet<Bank> Banks { get; set; }
        public virtual DbSet<RelativeType> RelativeTypes { get; set; }
        public virtual DbSet<SecUserGeneralType> SecUserGeneralTypes { get; set; }
        public virtual DbSet<EmployeOrientation> EmployeOrientations { get; set; }
        public virtual DbSet<ConsolidatedReport> ConsolidatedReports { get; set; }
        public virtual DbSet<PasswordPolicy> PasswordPolicies { get; set; }
        public virtual DbSet<OrientationsQuestion> OrientationsQuestions { get; set; }
        public virtual DbSet<OrientationQuestionAnswer> OrientationQuestionAnswers { get; set; }
        public virtual DbSet<Rec_MultiChoiceAnswer> Rec_MultiChoiceAnswer { get; set; }
        public virtual DbSet<Rec_NumRangeAnswer> Rec_NumRangeAnswer { get; set; }
        public virtual DbSet<Rec_ClosedAnswer> Rec_ClosedAnswer { get; set; }
        public virtual DbSet<Rec_DateRangeAnswer> Rec_DateRangeAnswer { get; set; }
        public virtual DbSet<Orientation> Orientations { get; set; }
        public virtual DbSet<OrientationFile> OrientationFiles { get; set; }
        public virtual DbSet<SecurityUserAuthority> SecurityUserAuthorities { get; set; }
        /// <summary>
        /// Holds the entity type Cities, which is separate from the City type behind the Cities
        /// property. The two are not interchangeable, so a query must pick the set whose type it
        /// expects.
        /// </summary>
        public virtual DbSet<Cities> Cities1 { get; set; }
        public virtual DbSet<MappingResource> MappingResources { get; set; }
        public virtual DbSet<TablesName> TablesNames { get; set; }
        public virtual DbSet<SecurityGroupGeneralType> SecurityGroupGeneralTypes { get; set; }
        public virtual DbSet<SecurityGrouplevel> SecurityGrouplevels { get; set; }
        public virtual DbSet<Section> Sections { get; set; }
        /// <summary>
        /// ExchangeRate is its own entity type, separate from CurrenciesRates, and nothing in this
        /// context relates the two.
        /// </summary>
        public virtual DbSet<ExchangeRate> ExchangeRates { get; set; }
        public virtual DbSet<ReportsAppModule> ReportsAppModules { get; set; }
        public virtual DbSet<ReportsClient> ReportsClients { get; set; }
        public virtual DbSet<LookupTable> LookupTables { get; set; }
        public virtual DbSet<ReportCountry> ReportCountries { get; set; }
        public virtual DbSet<ReportsExceptCountry> ReportsExceptCountries { get; set; }
        public virtual DbSet<Rec_QuestionTemplate> Rec_QuestionTemplate { get; set; }
        public virtual DbSet<SkillsType> SkillsTypes { get; set; }
        public virtual DbSet<EmployeesSkill> EmployeesSkills { get; set; }
        public virtual DbSet<PaySlipPrivilege> PaySlipPrivileges { get; set; }
        public virtual DbSet<PaySlipPrivilegeLevel> PaySlipPrivilegeLevels { get; set; }
        public virtual DbSet<PaySlipNotification> PaySlipNotifications { get; set; }
        public virtual DbSet<SqlInterfaceHistory> SqlInterfaceHistories { get; set; }
        /// <summary>
        /// Org4 to Org9 are six separate sets of six separate types, so code spanning all of them
        /// must query each set.
        /// </summary>
        public virtual DbSet<Org4> Org4 { get; set; }
        public virtual DbSet<Org5> Org5 { get; set; }
        public virtual DbSet<Org6> Org6 { get; set; }
        public virtual DbSet<Org7> Org7 { get; set; }
        public virtual DbSet<Org8> Org8 { get; set; }
        public virtual DbSet<Org9> Org9 { get; set; }
        public virtual DbSet<UserEmployeeOrganization> UserEmployeeOrganizations { get; set; }
        public virtual DbSet<MobileNotificationTemplate> MobileNotificationTemplates { get; set; }
        public virtual DbSet<MobileNotificationType> MobileNotificationTypes { get; set; }
        public virtual DbSet<MobileDevice> MobileDevices { get; set; }
        public virtual DbSet<EmployeeFiltering> EmployeeFilterings { get; set; }
        public virtual DbSet<ReportsGroup> ReportsGroups { get; set; }
        public virtual DbSet<Division> Divisions { get; set; }
        public virtual DbSet<Rec_QuestionType> Rec_QuestionType { get; set; }
        public virtual DbSet<ReportGroupColumn> ReportGroupColumns { get; set; }
        public virtual DbSet<ReportGroupTable> ReportGroupTables { get; set; }
        public virtual DbSet<ReportSortTable> ReportSortTables { get; set; }
        public virtual DbSet<ReportVariableFormula> ReportVariableFormulas { get; set; }
        public virtual DbSet<ReportsFormula> ReportsFormulas { get; set; }
        public virtual DbSet<Project> Projects { get; set; }
        public virtual DbSet<ProjectContract> ProjectContracts { get; set; }
        public virtual DbSet<EmployeeMobileAppData> EmployeeMobileAppDatas { get; set; }
        public virtual DbSet<SecurityUserForgotPassword> SecurityUserForgotPasswords { get; set; }
        public virtual DbSet<OrientationsFilesSubtitle> OrientationsFilesSubtitles { get; set; }
        public virtual DbSet<PositionsGroup> PositionsGroups { get; set; }
        public virtual DbSet<SectionsGroup> SectionsGroups { get; set; }
        public virtual DbSet<UsersTermsAndCondition> UsersTermsAndConditions { get; set; }
        /// <summary>
        /// A type that is in the model but has no property here can still be reached through
        /// Set&lt;T&gt;(), so a DbSet property only adds a typed entry point.
        /// </summary>
        public virtual DbSet<TaskFile> TaskFiles { get; set; }
    }
}
