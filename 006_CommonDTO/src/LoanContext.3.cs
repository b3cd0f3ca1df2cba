using System.Text.Json.Serialization;
namespace Common.DTO
{
    [JsonSerializable(typeof(LoanDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LoanContext : JsonSerializerContext
    {
    }
}
