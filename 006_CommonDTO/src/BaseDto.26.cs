/*
 * Base data object that every entity DTO extends, carrying an integer id, display text, a
 * detail-page URL and an entity link. The parameterless constructor leaves Text at " - ", while
 * the three-argument one fills it. Text is virtual so that subclasses can compute it from their
 * own fields.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Common;
using Common.DTO.Attributes;
using Common.DTO.Interfaces;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using static CALVIREL.Common.Extensions.StringBuilderExtensions;
using static System.String;

namespace Common.DTO;

public partial class BaseDto : IHasId, IHasEntityType
{
    public BaseDto()
    {
    }

    public BaseDto(int id, string? text, string? entityLink)
    {
        Id = id;
        // A null text becomes " ... ", which is a different placeholder from the " - " default
        // used by the parameterless constructor.
        Text = text ?? " ... ";
        EntityLink = entityLink;
    }

    public int Id { get; set; }

    /// <summary> Ссылка на детальную страницу </summary>
    public string? EntityUrl { get; set; }

    [Output(false)]
    public virtual string Text { get; set; } = " - ";

    [Output(false)]
    public string? EntityLink { get; set; }
}
