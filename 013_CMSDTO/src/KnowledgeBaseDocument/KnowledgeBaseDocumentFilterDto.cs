namespace CMS.DTO.KnowledgeBaseDocument;

/// <summary>
/// Filter of knowledge base documents.
/// </summary>
public class KnowledgeBaseDocumentFilterDto : BaseFilterDto
{
    /// <summary>
    /// Document type ids.
    /// </summary>
    public List<int> TypeDocument { get; set; }
}
