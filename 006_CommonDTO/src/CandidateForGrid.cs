/*
 * Carries one candidate row for a grid; a source-generated JSON context serializes lists of these
 * rows and skips any property left at its default value.
 */
using Common.Enums;
using CALVIREL.Common.DTO;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CandidateForGridDto
{
    public CandidateStatus TalentStatus { get; set; }

    /// <summary>
    /// Starts as an empty instance rather than null, so it is still written when unset.
    /// </summary>
    public SimpleDto Talent { get; set; } = new();

    public SimpleDto Owner { get; set; } = new();

    public SimpleDto CreatedBy { get; set; } = new();

    public SimpleDto Company { get; set; } = new();

    public EntityType EntityType { get; set; }

    public int? EntityId { get; set; }

    public DateOnly? UpdatedDate { get; set; }

    /// <summary>
    /// Not nullable, so an unset value is DateTime.MinValue and is skipped on writing.
    /// </summary>
    public DateTime CreatedDate { get; set; }

    public DateTime? NextSchedule { get; set; }

    public int? PipelineStageId { get; set; }

    public string? PipelineStageTitle { get; set; }

    public int? PipelineStagePosition { get; set; }
}

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<CandidateForGridDto>))]
internal sealed partial class CandidateForGridContext : JsonSerializerContext
{
}
