/*
 * Filter DTO that adds a list of quality assessment checklist versions to the base filter and
 * supplies its JSON serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class QualityEstimationFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => QualityEstimationFilterContext.Default;
    public QualityEstimationFilterDto() : base () { }
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<int> QualityAssessmentChecklistVersions { get; set; } = [];
}
