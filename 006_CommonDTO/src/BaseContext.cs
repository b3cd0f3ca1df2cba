using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
[JsonSerializable(typeof(SimpleDto))]
[JsonSerializable(typeof(BaseDto))]
[JsonSerializable(typeof(DateTime))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(int))]
internal sealed partial class BaseContext : JsonSerializerContext;
