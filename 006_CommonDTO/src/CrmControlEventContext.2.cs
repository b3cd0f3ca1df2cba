#nullable disable

using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO
{
    [JsonSerializable(typeof(CrmControlEventDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CrmControlEventContext : JsonSerializerContext
    {
    }
}
