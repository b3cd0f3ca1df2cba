using Common.DTO.Base;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BankLoanRequestForGridDto>))]
    internal sealed partial class BankLoanRequestForGridContext : JsonSerializerContext
    {
    }
}
