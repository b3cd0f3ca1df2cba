/*
 * Carries one driver's checklist estimation: a nullable score with a separate text form, a
 * comment, the estimation date, the evaluator's link, and the checklist characteristic as a name,
 * a SimpleDto and an id. GetContext supplies the System.Text.Json context for serializing it.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Оценка водителя по чек-листу")]
    public class DriverEstimationUnitDto : BaseDto, IContextSerializable
    {
        [DisplayName("Оценка")]
        public int? Value { get; set; }

        [DisplayName("Оценка")]
        public string ValueToString { get; set; } = string.Empty;

        [DisplayName("Комментарий")]
        public string Comment { get; set; } = string.Empty;

        [DisplayName("Дата оценки")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Оценил")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Характеристика водителя")]
        public string CheckListDriverName { get; set; } = string.Empty;
        [DisplayName("Характеристика водителя")]
        public SimpleDto? CheckListDriver { get; set; }

        public SimpleDto? Employee { get; set; }
        public int? CheckListDriverId { get; set; }

        /// <summary>
        /// Returns the shared Default instance of DriverEstimationUnitContext rather than building
        /// a new context on each call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return DriverEstimationUnitContext.Default;
        }
    }
}
