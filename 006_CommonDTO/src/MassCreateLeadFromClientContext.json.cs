using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(MassCreateLeadFromClientDto))]
    internal sealed partial class MassCreateLeadFromClientContext : JsonSerializerContext
    {
    }
}
