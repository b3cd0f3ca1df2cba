using Module.CALVIREL.Expenses.ExtendedDto;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::Common.DTO.ExpenseFrcApproveDto))]
    internal sealed partial class ExpenseFrcApproveDtoContext : JsonSerializerContext
    {
    }
}
