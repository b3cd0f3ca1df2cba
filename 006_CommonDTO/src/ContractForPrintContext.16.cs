using System.Text.Json.Serialization;
using Common.DTO;
using System.Text.Json;
namespace Common.DTO
{
    [JsonSerializable(typeof(ContractForPrintDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal partial class ContractForPrintContext : JsonSerializerContext
    {
    }
}
