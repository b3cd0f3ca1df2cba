/*
 * Data transfer object for a producer rating that makes the inherited Name required and supplies
 * ProducerRatingContext.Default as its JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Рейтинг поставщика")]
public class ProducerRatingDto : SimpleDto, IContextSerializable
{
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext()
        => ProducerRatingContext.Default;
}
