/*
 * Filter criteria for planning-meeting types: the base filter plus an optional yes/no active flag,
 * with a JSON serializer context.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class TypeOfPlanningMeetingFilterDto : BaseFilterDto, IContextSerializable {
    public YesNo? IsActive { get; set; }

    /// <summary>
    /// Returns the shared Default instance of the filter's JsonSerializerContext.
    /// </summary>
    public static JsonSerializerContext GetContext() {
        return TypeOfPlanningMeetingFilterContext.Default;
    }
}
