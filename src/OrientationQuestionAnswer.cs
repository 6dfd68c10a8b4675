/*
 * Stores one employee's answer to one question template within an orientation, keyed by three
 * codes, with the answer text, an optional grade and an optional correctness flag.
 */
using System;

namespace DAL.Common
{
    public class OrientationQuestionAnswer
    {
        public int OrientationQuestionAnswerCode { get; set; }
        public int OrientationCode { get; set; }
        public int EmployeCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public string QuestionAnswer { get; set; }
        /// <summary>
        /// Grade and IsTrue are both nullable, so either can be left unset, for example on an
        /// ungraded answer.
        /// </summary>
        public Nullable<int> AnswerGrade { get; set; }
        public Nullable<bool> IsTrue { get; set; }
        public virtual Employee Employee { get; set; }
        public virtual Orientation Orientation { get; set; }
        public virtual Rec_QuestionTemplate Rec_QuestionTemplate { get; set; }
    }
}
