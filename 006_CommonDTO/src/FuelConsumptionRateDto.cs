/*
 * Carries a vehicle's fuel consumption rates, per 100 km and per hour, with display names and
 * formats for UI, and supplies a JSON serializer context through GetContext.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Нормы расхода топлива")]
    public class FuelConsumptionRateDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Дата начала")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// The "n2" format shows two decimals with the current culture's group separators.
        /// </summary>
        [DisplayName("Норма расхода л/100 км")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? FuelConsumptionOnKilometer { get; set; }

        [DisplayName("Норма расхода л/ч")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? FuelConsumptionOnHour { get; set; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;


        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }


        /// <summary>
        /// The nested reference and the raw VehicleId are separate and may each be null.
        /// </summary>
        public SimpleDto? Vehicle { get; set; }

        public int? VehicleId { get; set; }

        /// <summary>
        /// Returns the shared Default instance of FuelConsumptionRateContext for serializing this
        /// type.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return FuelConsumptionRateContext.Default;
        }
    }
}
