/*
 * Defines the record of answers given when a price increase is attempted. It reuses SimpleDto,
 * makes Name a required labelled field, and exposes its generated JSON context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Ответы при попытке повышения цены")]
    public class AnswerPriceIncreaseDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Ответ")]
        [Required(ErrorMessage = "Введите ответ")]
        public override string Name { get; set; } = string.Empty;
        
        public static JsonSerializerContext GetContext() => AnswerPriceIncreaseContext.Default;
    }
}
