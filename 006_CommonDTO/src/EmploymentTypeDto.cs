/*
 * Describes an employment type record with a required name, creation time and creator link, and
 * returns its System.Text.Json context through the static GetContext.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Типы трудоустройства")]
    public class EmploymentTypeDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Overrides the base Name to add validation and a display label; the empty default fails
        /// Required, since empty strings are not allowed by default, so a type must be entered.
        /// </summary>
        [Required(ErrorMessage = "Укажите тип")]
        [DisplayName("Тип")]
        public override string Name { get; set; } = string.Empty;

        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        public static JsonSerializerContext GetContext()
        {
            return EmploymentTypeContext.Default;
        }
    }
}
