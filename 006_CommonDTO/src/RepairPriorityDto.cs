/*
 * Describes a repair priority with a required name, an integer priority and a color, held both as
 * a nested object and as flat strings.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Приоритеты ремонтов")]
    public class RepairPriorityDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Required rejects empty strings by default, so the empty initial value still fails
        /// validation.
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Приоритет")]
        public int Priority { get; set; }

        [DisplayName("Цвет")]
        public SimpleDto Color { get; set; }

        [DisplayName("Цвет")]
        public string ColorName { get; set; } = string.Empty;

        public string ColorColorValue { get; set; } = string.Empty;

        /// <summary>
        /// Static, so callers can get the JSON serializer context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => RepairPriorityContext.Default;
    }
}
