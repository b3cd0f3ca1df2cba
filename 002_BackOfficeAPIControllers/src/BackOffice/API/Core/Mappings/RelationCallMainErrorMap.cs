/*
 * Maps link rows that join a CRM call event to a main call error, with creation data; each row is
 * one such pairing.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RelationCallMainErrorMap : BaseMap<RelationCallMainError>
{
    public RelationCallMainErrorMap() : base("relation_call_main_error")
    {
        ManyToOne(x => x.CrmCallEvent);
        ManyToOne(x => x.MainCallError);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
