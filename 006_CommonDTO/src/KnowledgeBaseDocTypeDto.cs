using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Type of a knowledge base document (dictionary).
/// </summary>
public class KnowledgeBaseDocTypeDto : SimpleDto, IContextSerializable
{
    public bool IsGroup { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return KnowledgeBaseDocTypeContext.Default;
    }
}
