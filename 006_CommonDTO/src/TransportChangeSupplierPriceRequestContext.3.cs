#nullable enable

namespace Common.DTO
{
    /// <summary>
    /// The source serialization context is used to satisfy internal serialization requirements for types
    /// that are not explicitly specified in user types to be serialized.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.TransportChangeSupplierPriceRequestDto))]
    internal sealed partial class TransportChangeSupplierPriceRequestContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
