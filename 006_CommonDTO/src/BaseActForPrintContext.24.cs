using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<BaseActForPrintDto>))]
internal sealed partial class BaseActForPrintContext : JsonSerializerContext;
