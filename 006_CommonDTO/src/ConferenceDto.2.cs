/*
 * Defines two data-transfer shapes with the same conference fields, one based on BaseDto and one
 * on SimpleDto, plus a source-generated JSON context that registers only ConferenceDto. That
 * context skips properties holding their default value when writing, so nulls, a false IsActive
 * and an unset CreatedOn never appear in its output.
 */
using System.Text.Json.Serialization;
using Common.DTO.Base;

namespace Common.DTO;
public class ConferenceDto : BaseDto
{
    /// <summary>
    /// The default! initializer only silences nullable warnings; Name is still null until assigned.
    /// </summary>
    public string Name { get; set; } = default!;

    public SimpleDto? BusinessLine { get; set; }

    public string? BusinessLineEntityLink { get; set; }

    public string? Day { get; set; }

    public SimpleDto? Responsible { get; set; }

    public string? ResponsibleCardUrlLink { get; set; }

    /// <summary>
    /// False is the default, so the context omits it, and a reader missing it gets false again.
    /// </summary>
    public bool IsActive { get; set; }

    public SimpleDto? CreatedBy { get; set; }

    public string? CreatedByCardUrlLink { get; set; }

    public DateTime CreatedOn { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? StartTimeOfDay { get; set; }

    /// <summary>
    /// The nested channel and the flattened name and id are separate properties; nothing here keeps
    /// them in sync.
    /// </summary>
    public SlackChannelDto? SlackChannel { get; set; }

    public string? SlackChannelName { get; set; }

    public int? SlackChannelId { get; set; }

    public string? Description { get; set; }

    public string? ZoomAccountId { get; set; }
    public string? ZoomAuthHeader { get; set; }

}
/// <summary>
/// Repeats every ConferenceDto field but derives from SimpleDto, so it fits where a SimpleDto is
/// expected.
/// </summary>
public class TypeOfPlanningMeetingDto : SimpleDto
{
    /// <summary>
    /// Overrides the base Name, which must therefore be virtual or abstract in SimpleDto.
    /// </summary>
    public override string Name { get; set; } = default!;

    public SimpleDto? BusinessLine { get; set; }

    public string? BusinessLineEntityLink { get; set; }

    public string? Day { get; set; }

    public SimpleDto? Responsible { get; set; }

    public string? ResponsibleCardUrlLink { get; set; }

    public bool IsActive { get; set; }

    public SimpleDto? CreatedBy { get; set; }

    public string? CreatedByCardUrlLink { get; set; }

    public DateTime CreatedOn { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? StartTimeOfDay { get; set; }

    public SlackChannelDto? SlackChannel { get; set; }

    public string? SlackChannelName { get; set; }

    public int? SlackChannelId { get; set; }

    public string? Description { get; set; }

    public string? ZoomAccountId { get; set; }
    public string? ZoomAuthHeader { get; set; }

}


[JsonSerializable(typeof(ConferenceDto))]


[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal sealed partial class ConferenceContext : JsonSerializerContext
{
}
