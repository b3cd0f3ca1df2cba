/*
 * Maps ChangingRequisiteLegalEntity onto changing_requisite_legal_entity: a requisite type and
 * value for a legal entity, in effect from BeginningDate, with the Changer who set it.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ChangingRequisiteLegalEntityMap : BaseMap<ChangingRequisiteLegalEntity>
{
    public ChangingRequisiteLegalEntityMap() : base("changing_requisite_legal_entity")
    {
        ManyToOne(x => x.LegalEntity);
        Property(x => x.RequisiteType);
        Property(x => x.Value);
        Property(x => x.BeginningDate);
        ManyToOne(x => x.Changer);
        // The same column as Changer.
        ReadOnlyProperty(x => x.ChangerId);
    }
}
