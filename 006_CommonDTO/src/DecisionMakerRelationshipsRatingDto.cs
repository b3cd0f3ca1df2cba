/*
 * Data carrier for a rated warmth level of relations with a decision maker, adding
 * serializer-context access and validation to its inherited name.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[Description("Теплота отношений с ЛПР")]
public class DecisionMakerRelationshipsRatingDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() =>
        DecisionMakerRelationshipsRatingContext.Default;

    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;
}
