using Common.DTO;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]
[JsonSerializable(typeof(PetrolPlusTransactionTransportDto))]
public partial class PetrolPlusTransactionTransportContext : JsonSerializerContext;
