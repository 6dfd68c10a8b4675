/*
 * One choice of a multiple-choice question template, with English and Arabic text and an IsTrue
 * flag; nothing here limits how many choices of one template are true.
 */
namespace DAL.Common
{
    public class Rec_MultiChoiceAnswer
    {
        public int MultiChoiceAnswerCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public string AnswerDescription { get; set; }
        public bool IsTrue { get; set; }
        public string AnswerDescription_Arabic { get; set; }
        public virtual Rec_QuestionTemplate Rec_QuestionTemplate { get; set; }
    }
}
