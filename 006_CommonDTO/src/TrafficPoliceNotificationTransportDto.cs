/*
 * Carries a traffic police identifier and a status string as a DTO, and GetContext hands out the
 * Default instance of the source-generated JSON context that serializes this type.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class TrafficPoliceNotificationTransportDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Left out of the JSON when it is 0, because the context ignores default values on write.
    /// </summary>
    public int TrafficPoliceId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TrafficPoliceNotificationTransportContext.Default;
    }

    public string Status { get; set; } = string.Empty;
}

[JsonSourceGenerationOptions(WriteIndented = false, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TrafficPoliceNotificationTransportDto))]
internal sealed partial class TrafficPoliceNotificationTransportContext : JsonSerializerContext
{
}
