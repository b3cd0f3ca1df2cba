/*
 * Defines the update-cycle data transfer object, with a validated day count and a per-month
 * figure, and exposes the JSON serializer context used for it.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Циклы актуализации")]
    public class UpdateCycleDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Название цикла актуализации")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Число дней")]
        [Required(ErrorMessage = "Необходимо заполнить поле число дней")]
        [Range(1, int.MaxValue, ErrorMessage = "Число дней - натуральное число")]
        public int? NumberOfDays { get; set; }

        [DisplayName("Число событий в месяц")]
        [Required(ErrorMessage = "Необходимо заполнить поле число событий в месяц")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? NumberOfMonths { get; set; }

        /// <summary>
        /// Returns the shared Default instance of UpdateCycleContext for System.Text.Json to use
        /// with this type.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return UpdateCycleContext.Default;
        }
    }
}
