/*
 * Extends the base ticket filter with three lists of integer criteria and exposes a
 * source-generated JSON context through a static method.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class IncidentTicketFilterDto : TicketFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => IncidentTicketFilterContext.Default;

    /// <summary>
    /// Starts empty rather than null, as do the two lists below, so ids can be added without a null
    /// check.
    /// </summary>
    public List<int> IncidentRouting { get; set; } = [];

    public List<int> IncidentReason { get; set; } = [];

    public List<int> IncidentResult { get; set; } = [];
}
