using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{

    [JsonSerializable(typeof(ContractForComboDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractForComboDtoContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
}
