using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(DebtCollectionRequestDocumentDto))]
    internal sealed partial class DebtCollectionRequestDocumentContext : JsonSerializerContext
    {
    }
}
