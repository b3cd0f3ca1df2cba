using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
    [JsonSerializable(typeof(PetrolPlusTransactionTransportDto))]
    internal sealed partial class PetrolPlusTransactionTransportContext : JsonSerializerContext
    {
    }
}
