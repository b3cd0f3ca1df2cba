/*
 * Holds one row of the cheap-routes-during-peak-hours data: the vehicle category as a SimpleDto
 * alongside two plain-text forms of its name, optional start and finish times shown as hours and
 * minutes, and a minimum sum shown with no decimal places. The DisplayName and DisplayFormat
 * attributes set the labels and formatting, and the static GetContext member fulfils
 * IContextSerializable.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    //! Дешевые маршруты в часы пик
    [Description("Дешевые маршруты в часы пик")]
    public class CheapRoutesDuringPeakHoursDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Категория ТС
        /// </summary>
        [DisplayName("Категория ТС")]
        public SimpleDto Category { get; set; } = null!;

        /// <summary>
        /// //*Категория ТС
        /// </summary>
        [DisplayName("Категория ТС")]
        public string CategoryName { get; set; } = string.Empty;
        /// <summary>
        /// //*Категория ТС
        /// </summary>
        [DisplayName("Категория ТС")]
        public string CategoryNameWithNumber { get; set; } = string.Empty;

        /// <summary>
        /// Начало
        /// </summary>
        [DisplayName("Начало")]
        [DisplayFormat(DataFormatString = "{0:HH:mm}")]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// Конец
        /// </summary>
        [DisplayName("Конец")]
        [DisplayFormat(DataFormatString = "{0:HH:mm}")]
        public DateTime? FinishTime { get; set; }

        /// <summary>
        /// Минимальная сумма
        /// </summary>
        [DisplayName("Минимальная сумма")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal MinimumSum { get; set; }

        /// <summary>
        /// Returns the shared Default instance of CheapRoutesDuringPeakHoursContext. Because it is
        /// static, callers can get the JSON serialization context for this type without creating an
        /// object first.
        /// </summary>
        public static JsonSerializerContext GetContext() => CheapRoutesDuringPeakHoursContext.Default;
    }
}
