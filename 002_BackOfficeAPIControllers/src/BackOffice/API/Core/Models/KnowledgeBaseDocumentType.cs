/*
 * A reference entry for a document type with an IsGroup flag.
 */
namespace BackOffice.API.Core.Models;

public class KnowledgeBaseDocumentType : BaseReferenceModel
{
    public virtual bool IsGroup { get; set; }
}
