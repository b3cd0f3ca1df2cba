using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DebtorDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DebtorContext : JsonSerializerContext;
