using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(JsonSerializerDefaults.Web, UseStringEnumConverter = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::Common.DTO.BankDetailsXmlDto))]
    internal sealed partial class BankDetailsXmlContext : JsonSerializerContext
    {
    }
}
