/*
 * Holds a named formula key and the ReportsFormula links that attach it to reports; the
 * constructor starts that collection empty.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public class ReportVariableFormula
    {
        public ReportVariableFormula()
        {
            this.ReportsFormulas = new HashSet<ReportsFormula>();
        }
    
        public int ReportVariableFormulaCode { get; set; }
        public string FormulaName { get; set; }
        public string FormulaKey { get; set; }
    
        public virtual ICollection<ReportsFormula> ReportsFormulas { get; set; }
    }
}
