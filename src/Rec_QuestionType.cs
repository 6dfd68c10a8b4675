/*
 * Question type lookup with bilingual names; its collection holds the templates of this type and
 * starts as an empty HashSet in the constructor.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public class Rec_QuestionType
    {
        public Rec_QuestionType()
        {
            this.Rec_QuestionTemplate = new HashSet<Rec_QuestionTemplate>();
        }

        public int QuestionTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public virtual ICollection<Rec_QuestionTemplate> Rec_QuestionTemplate { get; set; }
    }
}
