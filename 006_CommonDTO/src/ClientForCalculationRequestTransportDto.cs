/*
 * Bundles client calculation request items with an optional SMS count for transport, serialized
 * through a source-generated System.Text.Json context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[JsonSourceGenerationOptions()]
[JsonSerializable(typeof(ClientForCalculationRequestTransportDto))]
public partial class ClientForCalculationRequestTransportContext : JsonSerializerContext
{
}

public class ClientForCalculationRequestTransportDto : IContextSerializable
{
    /// <summary>
    /// Defaults to an empty collection, so an unset instance serializes an empty array rather than
    /// null.
    /// </summary>
    public ICollection<ClientForCalculationRequestDto> Items { get; set; } = [];
    public int? CountSms { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ClientForCalculationRequestTransportContext.Default;
    }
}
