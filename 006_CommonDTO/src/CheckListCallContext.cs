namespace Common.DTO;

using Common.DTO;
using System.Text.Json.Serialization;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<CheckListCallDto>))]
internal sealed partial class CheckListCallContext : JsonSerializerContext
{
}
