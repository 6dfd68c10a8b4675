/*
 * One subtitle file for an orientation file, tied to it by OrientationFileCode and tagged with a
 * numeric LanguageId.
 */
namespace DAL.Common
{
    public class OrientationsFilesSubtitle
    {
        public int FileTranslationCode { get; set; }
        public int OrientationFileCode { get; set; }
        public string FileName { get; set; }
        public int LanguageId { get; set; }

        public virtual OrientationFile OrientationFile { get; set; }
    }
}
