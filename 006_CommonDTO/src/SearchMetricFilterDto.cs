/*
 * Holds the search metric filter: an optional date range plus lists of sites, semantic cores,
 * their match kinds and pipeline statuses, frequency categories, SEO subclusters and way types,
 * all initialized empty; GetContext returns SearchMetricFilterContext.Default.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the search metrics.
/// </summary>
public class SearchMetricFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Search engines are given as strings rather than int ids like the other lists.
    /// </summary>
    public List<string> SearchEngine { get; set; } = [];
    public List<int> Site { get; set; } = [];
    public List<int> SemanticCore { get; set; } = [];
    public List<SemanticCoreMatch> SemanticCoreMatch { get; set; } = [];
    public List<int> SemanticCorePipelineStatus { get; set; } = [];
    public List<FrequencyCategory> FrequencyCategory { get; set; } = [];
    public List<int> SeoSubCluster { get; set; } = [];
    public List<int> WayType { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return SearchMetricFilterContext.Default;
    }
}
