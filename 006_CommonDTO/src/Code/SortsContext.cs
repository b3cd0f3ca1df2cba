using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO.Code;

[JsonSerializable(typeof(List<Sort>))]
[JsonSerializable(typeof(ListSortDirection))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class SortsContext : JsonSerializerContext { }
