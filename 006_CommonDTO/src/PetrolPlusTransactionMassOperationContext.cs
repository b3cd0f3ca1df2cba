namespace Common.DTO;

using Common.DTO;
using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]
[JsonSerializable(typeof(PetrolPlusTransactionMassOperationDto))]
public partial class PetrolPlusTransactionMassOperationContext : JsonSerializerContext;
