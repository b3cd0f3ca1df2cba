using Common.DTO.Code;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(FiltersRequest))]
[JsonSerializable(typeof(Sort))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(string[]))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class BaseFiltersContext : JsonSerializerContext { }
