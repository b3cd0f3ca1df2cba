/*
 * Holds a device's token, platform, device id, application type and optional client and contact
 * ids, and returns DeviceContext.Default as its JSON serializer context for IContextSerializable.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class DeviceDto : IContextSerializable
{
    public string DeviceToken { get; set; } = string.Empty;
    public PlatformType Platform { get; set; }
    public string DeviceId { get; set; } = string.Empty;
    public TypeApplication TypeApplication { get; set; }
    public int? ClientId { get; set; }
    public int? ContactId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return DeviceContext.Default;
    }
}
