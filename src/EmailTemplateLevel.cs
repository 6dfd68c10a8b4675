/*
 * Links a template to a Level by LevelCode and carries its own EmailTemplateTypeCode, which is
 * stored separately from the parent template's code.
 */
namespace DAL.Common
{
    public partial class EmailTemplateLevel
    {
        public int EmailTemplateLevelCode { get; set; }
        public int EmailTemplateCode { get; set; }
        public byte LevelCode { get; set; }
        public int EmailTemplateTypeCode { get; set; }
    
        public virtual EmailTemplate EmailTemplate { get; set; }
        public virtual Level Level { get; set; }
        public virtual EmailTemplateType EmailTemplateType { get; set; }
    }
}
