using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Контекст сериализации списка транзакций
    /// </summary>
    [JsonSerializable(typeof(List<PetrolPlusTransactionDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PetrolPlusTransactionContext : JsonSerializerContext
    {
    }
}
