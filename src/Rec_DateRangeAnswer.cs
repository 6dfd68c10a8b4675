/*
 * Date range answer for one question template; FromDate and ToDate are both required, and nothing
 * here checks that FromDate comes before ToDate.
 */
using System;

namespace DAL.Common
{
    public class Rec_DateRangeAnswer
    {
        public int DateRangeAnswerCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public virtual Rec_QuestionTemplate Rec_QuestionTemplate { get; set; }
    }
}
