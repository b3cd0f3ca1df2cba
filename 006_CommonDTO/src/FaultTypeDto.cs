/*
 * Describes a fault subcategory. It links to its parent category through a required SimpleDto
 * reference and also carries a separate category-name string, with the same date, creator and
 * JSON-context members as the category DTO.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Подкатегория неисправности")]
    public class FaultTypeDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// The null! initializer only silences nullability warnings, so Required validation is what
        /// rejects a subcategory saved without a chosen category.
        /// </summary>
        [DisplayName("Категория неисправности")]
        [Required(ErrorMessage = "Выберите категорию неисправности")]
        public SimpleDto FaultCategory { get; set; } = null!;

        [DisplayName("Категория неисправности")]
        public string FaultcategoryName { get; set; }

        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        public static JsonSerializerContext GetContext() => FaultTypeContext.Default;

        [DisplayName("Подкатегория")]
        [Required(ErrorMessage = "Введите подкатегорию")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
    }
}
