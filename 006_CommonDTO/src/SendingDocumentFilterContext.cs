namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(SendingDocumentFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SendingDocumentFilterContext : JsonSerializerContext
{
}
