/*
 * Join row between one Project, by int code, and one Contract, whose byte code ranges from 0 to
 * 255.
 */
namespace DAL.Common
{
    public class ProjectContract
    {
        public int ProjectContractCode { get; set; }
        public int ProjectCode { get; set; }
        public byte ContractCode { get; set; }
        public virtual Contract Contract { get; set; }
        public virtual Project Project { get; set; }
    }
}
