using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(PetrolPlusTransactionTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PetrolPlusTransactionTransportContext : JsonSerializerContext
    {
    }
}
