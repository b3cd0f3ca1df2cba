namespace Common.DTO;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

[JsonSerializable(typeof(List<BaseActForPrintDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseActForPrintContext : JsonSerializerContext { }
