/*
 * Holds short contact data for a ride, where the contact producer is typed as BaseDto, and the two
 * cell strings default to empty rather than null.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class RideShortDto : BaseDto, IContextSerializable
{
    public BaseDto? ContactProducer { get; set; }
    public string? ContactInfosToString { get; set; }
    public int? MainContactId { get; set; }
    public string? ContactProducerContactInfos { get; set; }
    public string ContactProducerCell { get; set; } = string.Empty;
    public string ContactInfosCell { get; set; } = string.Empty;

    /// <summary>
    /// Supplies this type's JSON serializer context by returning RideShortContext.Default.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return RideShortContext.Default;
    }
}
