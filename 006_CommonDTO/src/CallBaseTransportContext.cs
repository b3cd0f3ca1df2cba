#pragma warning disable

namespace Common.DTO
{
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::Common.DTO.CallBaseTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CallBaseTransportContext : JsonSerializerContext
    {
    }
}
