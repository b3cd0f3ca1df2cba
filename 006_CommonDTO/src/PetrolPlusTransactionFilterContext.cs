using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Source generated and fast +/- serialization.
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(PetrolPlusTransactionFilterDto))]
internal sealed partial class PetrolPlusTransactionFilterContext : JsonSerializerContext
{
}
