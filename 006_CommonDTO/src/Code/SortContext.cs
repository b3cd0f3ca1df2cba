using System.Text.Json.Serialization;

namespace Common.DTO.Code;

[JsonSerializable(typeof(Sort))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class SortContext : JsonSerializerContext { }
