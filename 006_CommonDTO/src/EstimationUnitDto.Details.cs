/*
 * Carries one checklist item's answer within an estimation, pairing raw values and ids with
 * display-labelled text, and exposes a JSON serializer context for the type.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public partial class EstimationUnitDto : BaseDto, IContextSerializable
    {
        [DisplayName("Пункт чек-листа")]
        public string CheckListUnitResumeName { get; set; } = string.Empty;

        [DisplayName("Пункт чек-листа")]
        public string CheckListUnitResumeNameToString { get; set; } = string.Empty; 

        public SimpleDto? CheckListUnitResume { get; set; }
        public int CheckListUnitResumeWeight { get; set; }
        public int CheckListUnitResumeId { get; set; }

        [DisplayName("Значение")]
        public bool Value { get; set; }

        /// <summary>
        /// A plain settable string: nothing here derives it from Value, so whoever fills the DTO
        /// keeps the two in step.
        /// </summary>
        [DisplayName("Значение")]
        public string ValueToString { get; set; } = string.Empty;

        public SimpleDto? Estimation { get; set; }
        public int EstimationId { get; set; }
        public int CheckListResumeId { get; set; }

        /// <summary>
        /// Hands callers the JSON context through a static method.
        /// </summary>
        public static JsonSerializerContext GetContext() => EstimationUnitContext.Default;
    }
}
