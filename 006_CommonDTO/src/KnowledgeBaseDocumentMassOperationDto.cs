/*
 * Holds a list of knowledge base document ids, a mass-operation value and optional metadata ids,
 * and exposes the JSON serializer context used to serialize this type.
 */
using Common.Enums;
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class KnowledgeBaseDocumentMassOperationDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, so it is not null unless a caller assigns null.
    /// </summary>
    public List<int> KnowledgeDocuments { get; set; } = [];
    public MassOperationKnowledgeBaseDocuments MassOperationKnowledgeBaseDocuments { get; set; }

    # region Metadata 
    /// <summary>
    /// Each metadata field is nullable, so any of them can be left without a value.
    /// </summary>
    public int? PipelineStatus { get; set; }
    public int? Responsible { get; set; }
    public int? DocumentType { get; set; }
    public int? Category { get; set; }
    public int? BusinessLine { get; set; }
    public int? UpdateCycle { get; set; }
    #endregion

    /// <summary>
    /// Returns the shared Default instance of the context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return KnowledgeBaseDocumentMassOperationContext.Default;
    }
}
