/*
 * Holds the pipeline filter criteria as int id lists, each starting empty, and returns its
 * generated JSON context from GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the pipelines.
/// </summary>
public class PipelineFilterDto : BaseFilterDto, IContextSerializable
{
    public List<int> Ids { get; set; } = [];
    /// <summary>
    /// EntityType values.
    /// </summary>
    public List<int> Type { get; set; } = [];
    public List<int> Pipeline { get; set; } = [];
    public List<int> PipelineStatus { get; set; } = [];
    public List<int> PipelineStatusGroup { get; set; } = [];

    /// <summary>
    /// Static, so callers reach the context through the type without needing an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return PipelineFilterContext.Default;
    }
}
