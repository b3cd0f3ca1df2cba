using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(KnowledgeBaseDocumentForEditDto))]
internal sealed partial class KnowledgeBaseDocumentForEditContext
    : JsonSerializerContext;
