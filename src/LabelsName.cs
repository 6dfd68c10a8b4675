
/*
 * Maps a LabelKey string to English and Arabic names.
 */
namespace DAL.Common {
    public class LabelsName{
        public string LabelKey { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
