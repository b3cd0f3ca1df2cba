/*
 * Maps KnowledgeBaseDocumentType as a subclass in an NHibernate inheritance hierarchy.
 */
using NHibernate.Mapping.ByCode.Conformist;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class KnowledgeBaseDocTypeMap : SubclassMapping<KnowledgeBaseDocumentType>
{
    public KnowledgeBaseDocTypeMap()
    {
        // Rows whose discriminator holds 1 load as this subclass.
        DiscriminatorValue(1);
    }
}
