/*
 * Extends SimpleDto with city, customer type and an optional delivery-transport value, and
 * supplies a JSON serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ClientForLeadDto : SimpleDto, IContextSerializable
{
    public SimpleDto City { get; set; }
    public SimpleDto CustomerType { get; set; }
    public UsersHiredTransportForDeliveries? UsersHiredTransportForDeliveries { get; set; }

    /// <summary>
    /// Static, so the context is available without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => ClientForLeadContext.Default;
}
