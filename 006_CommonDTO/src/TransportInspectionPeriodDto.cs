using CALVIREL.Common.Extensions;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.Reflection;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Transport inspection period (dictionary).
/// </summary>
public class TransportInspectionPeriodDto : BaseDto, IContextSerializable
{
    public TransportInspectionTiming InspectionTiming { get; set; }
    public bool IsActive { get; set; }
    public string InspectionTimingName => typeof(TransportInspectionTiming).GetField(InspectionTiming.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? InspectionTiming.ToString();
    public string IsActiveToString => IsActive.ToRusString();

    public static JsonSerializerContext GetContext()
    {
        return TransportInspectionPeriodContext.Default;
    }
}
