/*
 * Maps the document type reference list, adding a FullName column to what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DocumentTypeMap : BaseReferenceMap<DocumentType>
{
    public DocumentTypeMap() : base("document_type")
    {
        Property(x => x.FullName);
    }
}
