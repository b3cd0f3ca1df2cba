using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(KnowledgeBaseDocumentForEditDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class KnowledgeBaseDocumentForEditContext : JsonSerializerContext
    {
    }
}
