using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(KnowledgeBaseDocTypeDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class KnowledgeBaseDocTypeContext : JsonSerializerContext
{
}
