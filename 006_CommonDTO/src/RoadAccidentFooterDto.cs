/*
 * Holds three decimal totals for a road-accident footer and exposes a source-generated JSON
 * context; because that context ignores default values when writing, any total equal to zero is
 * omitted from output.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class RoadAccidentFooterDto : IContextSerializable
{
    public decimal Sum { get; set; }
    public decimal InsuranceReceived { get; set; }
    public decimal DriverCollected { get; set; }

    public static JsonSerializerContext GetContext() => RoadAccidentFooterContext.Default;
}
