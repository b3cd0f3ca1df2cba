using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ChildrenRideFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ChildrenRideFilterContext : JsonSerializerContext
{
}
