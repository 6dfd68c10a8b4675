/*
 * Joins a report to a ReportVariableFormula by code and references both; each side lists these
 * under ReportsFormulas.
 */
namespace DAL.Common
{
    public class ReportsFormula
    {
        public int ReportFormulaCode { get; set; }
        public int ReportCode { get; set; }
        public int ReportVariableFormulaCode { get; set; }
    
        public virtual Reports Report { get; set; }
        public virtual ReportVariableFormula ReportVariableFormula { get; set; }
    }
}
