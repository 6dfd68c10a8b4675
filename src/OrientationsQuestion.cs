/*
 * Attaches a question template to an orientation; FileCode is an optional int, and no file
 * reference property is declared beside it.
 */
using System;

namespace DAL.Common
{
    public class OrientationsQuestion
    {
        public int OrientationQuestionCode { get; set; }
        public int QuestionTemplateCode { get; set; }
        public int OrientationCode { get; set; }
        public Nullable<int> FileCode { get; set; }
        public virtual Orientation Orientation { get; set; }
        public virtual Rec_QuestionTemplate Rec_QuestionTemplate { get; set; }
    }
}
