/*
 * Carries a vehicle condition record, with color held both as a nested SimpleDto and as two flat
 * strings, and hands out a shared JSON serializer context through the static GetContext.
 */
using System.ComponentModel.DataAnnotations;

using Common.Interfaces;

using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Состояния ТС")]
    public class TransportConditionDto :SimpleDto, IContextSerializable
    {
        [DisplayName("Цвет")]
        public SimpleDto? Color { get; set; }

        /// <summary>
        /// Возвращает контекст сериализации
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TransportConditionContext.Default;
        }

        #region //  ==========  свойства  ==========
        /// <summary>
        /// Overrides the base Name to add a required check; since the default is an empty string,
        /// validation fails until a non-empty name is assigned.
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Цвет")]
        public string ColorName { get; set; } = string.Empty;

        public string ColorColorValue { get; set; } = string.Empty;
        #endregion

    }
}
