/*
 * Numeric range answer for one question template; either bound may be null, for example a range
 * with only a lower limit.
 */
using System;

namespace DAL.Common
{
    public class Rec_NumRangeAnswer
    {
        public int NumRangeAnswerCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public Nullable<int> FromNumber { get; set; }
        public Nullable<int> ToNumber { get; set; }
        public virtual Rec_QuestionTemplate Rec_QuestionTemplate { get; set; }
    }
}
