/*
 * Defines one question: its type code, kind, bilingual text, optional grade, flags, audit fields,
 * and answer sets of four forms: closed, date range, multiple choice and numeric range.
 * Orientation questions and employee orientation answers also refer to it. The constructor creates
 * all six collections as empty HashSets, so a new template has no null collections.
 */
using System;
using System.Collections.Generic;

namespace DAL.Common
{
    public class Rec_QuestionTemplate
    {
        public Rec_QuestionTemplate()
        {
            this.OrientationQuestionAnswers = new HashSet<OrientationQuestionAnswer>();
            this.OrientationsQuestions = new HashSet<OrientationsQuestion>();
            this.Rec_ClosedAnswer = new HashSet<Rec_ClosedAnswer>();
            this.Rec_DateRangeAnswer = new HashSet<Rec_DateRangeAnswer>();
            this.Rec_MultiChoiceAnswer = new HashSet<Rec_MultiChoiceAnswer>();
            this.Rec_NumRangeAnswer = new HashSet<Rec_NumRangeAnswer>();
        }

        public int QuestionTemplateCode { get; set; }
        /// <summary>
        /// QuestionTypeCode matches the key of the Rec_QuestionType reference below, while
        /// QuestionKind is a separate int with no type declared for it.
        /// </summary>
        public int QuestionTypeCode { get; set; }
        public int QuestionKind { get; set; }
        public string QuestionDescription { get; set; }
        /// <summary>
        /// This optional grade belongs to the template, whereas
        /// OrientationQuestionAnswer.AnswerGrade is a separate nullable int stored per answer.
        /// </summary>
        public Nullable<int> QuestionGrade { get; set; }
        public bool IsDefaultForNewJob { get; set; }
        public Nullable<int> SystemMenuCode { get; set; }
        public bool IsActive { get; set; }
        public string QuestionDescription_Arabic { get; set; }
        /// <summary>
        /// The audit fields here use an Audit_ prefix, unlike the CreatedBy and ModifiedBy fields
        /// on most other records.
        /// </summary>
        public int Audit_CreatedBy { get; set; }
        public System.DateTime Audit_CreationDate { get; set; }
        public Nullable<System.DateTime> Audit_ModificationDate { get; set; }
        public Nullable<int> Audit_ModifiedBy { get; set; }
        public virtual ICollection<OrientationQuestionAnswer> OrientationQuestionAnswers { get; set; }
        public virtual ICollection<OrientationsQuestion> OrientationsQuestions { get; set; }
        public virtual ICollection<Rec_ClosedAnswer> Rec_ClosedAnswer { get; set; }
        public virtual ICollection<Rec_DateRangeAnswer> Rec_DateRangeAnswer { get; set; }
        public virtual ICollection<Rec_MultiChoiceAnswer> Rec_MultiChoiceAnswer { get; set; }
        public virtual ICollection<Rec_NumRangeAnswer> Rec_NumRangeAnswer { get; set; }
        public virtual Rec_QuestionType Rec_QuestionType { get; set; }
    }
}
