using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ConstOrderForDocDto))]
internal sealed partial class ConstOrderForDocContext : JsonSerializerContext;
