using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(DebtCollectionRequestForDebtorDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DebtCollectionRequestForDebtorContext : JsonSerializerContext
    {
    }
}
