/*
 * Holds the pipeline status filter criteria and serializes through PipelineStatusFilterContext,
 * which omits default-valued members; the list properties start as empty lists rather than null,
 * so they are still written.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the pipeline statuses.
/// </summary>
public class PipelineStatusFilterDto : BaseFilterDto, IContextSerializable
{
    public List<int> Ids { get; set; } = [];
    public List<int> Pipeline { get; set; } = [];
    public List<EntityType> PipelineEntity { get; set; } = [];
    public List<int> PipelineStatusGroup { get; set; } = [];
    public List<int> Groups { get; set; } = [];
    public List<int> NotNecessaryStatuses { get; set; } = [];
    /// <summary>
    /// Null is omitted from JSON, while an explicit false is written.
    /// </summary>
    public bool? IsEnd { get; set; }
    /// <summary>
    /// ids separated by ", ".
    /// </summary>
    public string StatusIds { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PipelineStatusFilterContext.Default;
    }
}
