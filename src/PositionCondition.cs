/*
 * Join row that ties one position, by its string PositionCode, to one condition by int code, and
 * marks whether that condition is mandatory.
 */
namespace DAL.Common
{
    public class PositionCondition
    {
        public int PositionConditionCode { get; set; }
        public string PositionCode { get; set; }
        public int ConditionCode { get; set; }
        public bool IsMandatory { get; set; }
        public virtual Condition Condition { get; set; }
        public virtual Positions Positions { get; set; }
    }
}
