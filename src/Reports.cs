/*
 * Holds one report definition: names in two languages, boolean display and access options,
 * optional grouping, menu and privilege codes, and five collections of link records to parameters,
 * modules, clients, excluded countries and formulas. The constructor fills every collection with
 * an empty HashSet, so callers can add links to a new report without a null check.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class Reports
    {
        /// <summary>
        /// Each collection is a HashSet, so adding the same link instance twice keeps one copy;
        /// ReportsAppModule, ReportsClient, ReportsExceptCountry and ReportsFormula do not override
        /// equality, so two distinct instances with equal codes both stay.
        /// </summary>
        public Reports()
        {
            this.ParameterReports = new HashSet<ParameterReport>();
            this.ReportsAppModules = new HashSet<ReportsAppModule>();
            this.ReportsClients = new HashSet<ReportsClient>();
            this.ReportsExceptCountries = new HashSet<ReportsExceptCountry>();
            this.ReportsFormulas = new HashSet<ReportsFormula>();
        }
    
        public int ReportCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string ReportName { get; set; }
        public bool AllClient { get; set; }
        public bool NeedPublish { get; set; }
        public bool AvailableToCustomer { get; set; }
        public string FixedFormula { get; set; }
        public string Description { get; set; }
        public bool PassFixedFormulaToSupReport { get; set; }
        public bool ShowGroup { get; set; }
        public bool ShowSeparatedPage { get; set; }
        /// <summary>
        /// Nullable, so null means no default is set and stays distinct from a stored zero.
        /// </summary>
        public Nullable<int> DefaultTableGroupPrefix { get; set; }
        public Nullable<int> DefaultGroupCode { get; set; }
        public bool Sortable { get; set; }
        public bool ShowMonthAndYear { get; set; }
        public bool CanReadPayRoll { get; set; }
        public string ReportNameEn { get; set; }
        public string DescriptionEn { get; set; }
        public string ReportNo { get; set; }
        public string FileName { get; set; }
        public bool ShowMonthAndYear2 { get; set; }
        public bool DependOnFinancialPrivilege { get; set; }
        public bool ShowCalcNo { get; set; }
        public Nullable<int> SystemMenuCode { get; set; }
        public Nullable<int> SecurityPrivilegeCode { get; set; }
    
        public virtual ICollection<ParameterReport> ParameterReports { get; set; }
        public virtual ICollection<ReportsAppModule> ReportsAppModules { get; set; }
        public virtual ICollection<ReportsClient> ReportsClients { get; set; }
        public virtual ICollection<ReportsExceptCountry> ReportsExceptCountries { get; set; }
        public virtual ICollection<ReportsFormula> ReportsFormulas { get; set; }
    }
}
