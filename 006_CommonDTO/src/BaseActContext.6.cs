using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.DTO;

namespace Common.DTO;

[JsonSerializable(typeof(List<BaseActDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
partial class BaseActContext : JsonSerializerContext { }
