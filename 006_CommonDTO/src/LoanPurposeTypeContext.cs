using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(LoanPurposeTypeDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LoanPurposeTypeContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
}
