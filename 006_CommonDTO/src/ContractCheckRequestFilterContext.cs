using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ContractCheckRequestFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractCheckRequestFilterContext : JsonSerializerContext
    {
    }
}
