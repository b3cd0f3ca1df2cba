using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LegalEntityCashMap : BaseReferenceMap<LegalEntityCash>
{
    public LegalEntityCashMap() : base("legal_entity_cash")
    {
        ManyToOne(x => x.OurLegalEntity);
        // The same column as OurLegalEntity.
        ReadOnlyProperty(x => x.OurLegalEntityId);
    }
}
