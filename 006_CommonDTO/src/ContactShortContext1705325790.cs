namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(List<ContactShortDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContactShortContext : JsonSerializerContext
{
}
