/*
 * Holds a ticket's cost forecasts and total, serialized through a source-generated JSON context
 * that leaves out properties still at their default values.
 */
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

public class TicketFooterDto : IContextSerializable {
    public double InitiatorForecastCosts { get; set; }
    public double ContractorForecastCosts { get; set; }
    public double IndependentForecastCosts { get; set; }
    public double ForecastUntilEndTicketCosts { get; set; }
    /// <summary>
    /// This total is a whole number, unlike the forecasts, and a zero total is omitted from the
    /// written JSON.
    /// </summary>
    public int TotalCosts { get; set; }

    public static JsonSerializerContext GetContext() => TicketFooterContext.Default;
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TicketFooterDto))]
internal sealed partial class TicketFooterContext : JsonSerializerContext {
}
