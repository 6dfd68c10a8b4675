/*
 * Join row linking a PaySlipPrivilege to one Level; LevelCode is a byte, so codes range from 0 to
 * 255.
 */
namespace DAL.Common
{
    public class PaySlipPrivilegeLevel
    {
        public int PaySlipPrivilegeLevelsId { get; set; }
        public byte LevelCode { get; set; }
        public int PaySlipPrivilegeId { get; set; }
        public virtual Level Level { get; set; }
        public virtual PaySlipPrivilege PaySlipPrivilege { get; set; }
    }
}
