/*
 * A reference entry for a document type that adds a FullName string.
 */
namespace BackOffice.API.Core.Models;

public class DocumentType : BaseReferenceModel
{
    public virtual string FullName { get; set; }
}
