/*
 * Holds one calendar day's presence entry: day number, visit type, optional planning and optional
 * markers, and exposes the JSON context used to serialize it.
 */
using Common.Enums;
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Отметка присутствия")]
public class ShiftMarkerForCalendarDto : BaseDto, IContextSerializable
{
    public int Day { get; set; }

    public ShiftVisitType Type { get; set; }
    
    public ShiftPlanningDto? Planning { get; set; }

    public List<ShiftMarkerDto>? Markers { get; set; }

    /// <summary>
    /// Returns the shared Default instance of the serializer context.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => ShiftMarkerForCalendarContext.Default;
}
