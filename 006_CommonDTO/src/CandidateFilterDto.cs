using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the candidates grid, kanban and stream.
/// </summary>
public class CandidateFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateTo { get; set; }
    public CandidateDateType? DateType { get; set; }
    public List<int> PipelineStatus { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return CandidateFilterContext.Default;
    }
}
