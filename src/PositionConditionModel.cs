/*
 * Links a string PositionCode to an int ConditionCode, with IsMandatory and IsSelected flags and
 * the Condition domain object.
 */
using Domain.BasicData.DomainModels;

namespace Models.BasicData
{
    public class PositionConditionModel
    {
        public int PositionConditionCode { get; set; }

        public string PositionCode { get; set; }

        public int ConditionCode { get; set; }

        public bool IsMandatory { get; set; }

        public bool IsSelected { get; set; }

        public virtual Condition Condition { get; set; }
    }
}
