
/*
 * Names an ID type, keyed by a byte code, in two languages.
 */
namespace DAL.Common {
    public class IDType{
        public byte IDTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
