/*
 * Describes a fault category for display and editing: a name that validation requires, a creation
 * date shown as day.month.year, and a link to its creator.
 */
using Common.DTO.Attributes;
using Common.Extensions;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Категория неисправности")]
    public class FaultCategoryDto : SimpleDto, IContextSerializable
    {
        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        public static JsonSerializerContext GetContext() => FaultCategoryContext.Default;

        /// <summary>
        /// Because the default is an empty string and Required rejects empty strings by default, a
        /// new instance fails validation until a name is entered.
        /// </summary>
        [DisplayName("Название")] 
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
    }
}
