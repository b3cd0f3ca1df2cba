/*
 * Holds a driver readiness status for display: its color, a plan/fact list and a readiness value,
 * with read-only text forms of the list and the value, and returns the JSON serializer context for
 * this type.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Статусы готовности водителей к работе
/// </summary>
[Description("Статусы готовности водителей к работе")]
public class DriverReadinessStatusDto : SimpleDto, IContextSerializable
{
    [DisplayName("Цвет")]
    public string ColorName { get; set; } = string.Empty;

    public string ColorColorValue { get; set; } = string.Empty;
    [DisplayName("Цвет")]
    public SimpleDto? Color { get; set; }
    
    [DisplayName("План/факт")]
    public List<TalriVel> TalriVels { get; set; } = new List<TalriVel>();
    
    /// <summary>
    /// Formats each item and joins the results with a comma and a space.
    /// </summary>
    [DisplayName("План/факт")]
    public string? TalriVelToString =>
        TalriVels.Select(i => i.ToStringFast())
            .JoinWith(", ");
        
    [DisplayName("Водитель готов")]
    public Readiness? IsReady { get; set; }
    
    /// <summary>
    /// A null readiness gives an empty string.
    /// </summary>
    [DisplayName("Водитель готов")]
    public string? IsReadyToString => IsReady?.ToStringFast() ?? string.Empty;
    
    /// <summary>
    /// Hides the base static method, so only calls made through this type get this context.
    /// </summary>
    public static new JsonSerializerContext GetContext()
    {
        return DriverReadinessStatusContext.Default;
    }
}
