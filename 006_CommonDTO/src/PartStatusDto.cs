/*
 * Describes a part status for transfer and display: a required name, a priority, colour fields and
 * a flag for whether to look for a supplier. It carries Russian display labels and validation
 * text, and it supplies JSON metadata through its serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Статус запчастей")]
    public class PartStatusDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Приоритет")]
        public int Priority { get; set; }

        [DisplayName("Цвет")]
        public string ColorName { get; set; } = string.Empty;

        /// <summary>
        /// Shares its display label with ColorName. It has no initializer, so it stays null until
        /// it is set.
        /// </summary>
        [DisplayName("Цвет")]
        public SimpleDto Color { get; set; }

        public string ColorColorValue { get; set; } = string.Empty;

        [DisplayName("Искать поставщика?")]
        public bool LookForSupplier { get; set; } = false;

        public static JsonSerializerContext GetContext()
        {
            return PartStatusContext.Default;
        }
    }
}
