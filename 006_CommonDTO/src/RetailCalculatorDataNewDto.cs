/*
 * Holds IDs, a children flag, total time, distance and overnight count, and exposes the JSON
 * serializer context for this type.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class RetailCalculatorDataNewDto : IContextSerializable
{
    public int ClusterId { get; set; }
    public int MicroregionId { get; set; }
    public bool PassengerTypeIsSchildren { get; set; }
    public int TotalTime { get; set; }
    public int TotalDistance { get; set; }
    public int OvernightCount { get; set; }

    /// <summary>
    /// Static, so callers obtain the type's serialization metadata without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => RetailCalculatorDataNewContext.Default;
}
