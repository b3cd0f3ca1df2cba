namespace Common.DTO;

#pragma warning disable 1591

using System.Collections.Generic;
using System.Text.Json.Serialization;

[JsonSerializable(typeof(List<ActivityDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ActivityContext : JsonSerializerContext {
}
