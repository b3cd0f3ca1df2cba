using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(LoanTypeDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LoanTypeContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
}
