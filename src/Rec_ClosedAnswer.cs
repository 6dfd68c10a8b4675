/*
 * Stores one closed answer value, a byte from 0 to 255, for the question template given by
 * QuestionTemplateCode.
 */
namespace DAL.Common
{
    public class Rec_ClosedAnswer
    {
        public int ClosedAnswerCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public byte AnswerValue { get; set; }
        public virtual Rec_QuestionTemplate Rec_QuestionTemplate { get; set; }
    }
}
