/*
 * Holds the semantic core filter: a date range with a FilterDateType selector, a keyword string,
 * id lists for clusters, subclusters, way types, creators and pipeline statuses that start empty,
 * and a nullable geo-dependency flag; GetContext returns SemanticCoreFilterContext.Default.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the semantic core.
/// </summary>
public class SemanticCoreFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Non-nullable, so it always holds a value, the enum's zero member when unset.
    /// </summary>
    public FilterDateType DateType { get; set; }
    public List<FrequencyCategory> FrequencyCategories { get; set; } = [];
    public string Keywords { get; set; }
    public List<int> SeoCluster { get; set; } = [];
    public List<int> SeoSubCluster { get; set; } = [];
    public List<int> WayType { get; set; } = [];
    public List<int> CreatedBy { get; set; } = [];
    public List<int> PipelineStatuses { get; set; } = [];
    public YesNoUnknown? GeoDepandency { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return SemanticCoreFilterContext.Default;
    }
}
