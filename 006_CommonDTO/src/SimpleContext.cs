using System.Text.Json.Serialization;

namespace Common.DTO;
[JsonSerializable(typeof(List<SimpleDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SimpleContext : JsonSerializerContext
{

}
