using System.Text.Json.Serialization;
namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(LoanFilterDto))]
    internal sealed partial class LoanFilterContext : JsonSerializerContext
    {
    }
}
