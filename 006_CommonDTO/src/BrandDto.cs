/*
 * Describes a brand record for display and entry, with a required name, creation details and an
 * optional registration state, and supplies its own System.Text.Json serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Бренды")]
    public class BrandDto: SimpleDto, IContextSerializable
    {
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Зарегистрирован")]
        public Registered? Registered { get; set; }
        [DisplayName("Зарегистрирован")]
        public string RegisteredToString => Registered?.ToStringFast() ?? String.Empty;

        /// <summary>
        /// Hands back the shared BrandContext.Default instance as this type's serializer context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return BrandContext.Default;
        }

        [DisplayName("Название"), Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

    }
}
