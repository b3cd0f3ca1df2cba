/*
 * Filter for the recruiters' daily plan: the base filter fields plus the report view to show.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the recruiters' daily plan.
/// </summary>
public class RecruitersDailyPlanFilterDto : BaseFilterDto, IContextSerializable
{
    public RecruitersDailyPlanView ViewReport { get; set; }

    /// <summary>
    /// Static, so callers reach the JSON context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return RecruitersDailyPlanFilterContext.Default;
    }
}
