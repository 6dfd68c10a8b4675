/*
 * One file attached to an orientation, with English and Arabic descriptions and a set of subtitle
 * files; OrientationCode holds the code of the owning Orientation.
 */
using System.Collections.Generic;

namespace DAL.Common
{
    public class OrientationFile
    {
        public OrientationFile()
        {
            // Starts as an empty set, so subtitles can be added straight away.
            this.OrientationsFilesSubtitles = new HashSet<OrientationsFilesSubtitle>();
        }

        public int OrientationFileCode { get; set; }
        public int OrientationCode { get; set; }
        public string FileName { get; set; }
        public string FileDescriptionEn { get; set; }
        public string FileDescriptionAr { get; set; }

        public virtual Orientation Orientation { get; set; }
        public virtual ICollection<OrientationsFilesSubtitle> OrientationsFilesSubtitles { get; set; }
    }
}
