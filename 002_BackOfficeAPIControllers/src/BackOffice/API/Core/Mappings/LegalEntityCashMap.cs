/*
 * Maps LegalEntityCash onto the legal_entity_cash table as a reference entity. It stores a code
 * and the IsGroup and Fictitious flags, and links to OurLegalEntity, Parent, Responsible and
 * CreatedBy.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LegalEntityCashMap : BaseReferenceMap<LegalEntityCash>
{
    public LegalEntityCashMap() : base("legal_entity_cash")
    {
        ManyToOne(x => x.OurLegalEntity);
        // The same column as OurLegalEntity.
        ReadOnlyProperty(x => x.OurLegalEntityId);
        Property(x => x.Code);
        Property(x => x.IsGroup);
        Property(x => x.Fictitious);
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        ManyToOne(x => x.Responsible);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
