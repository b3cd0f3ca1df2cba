/*
 * Maps HistoryWithBeginningDate to history_with_beginning_date: a value for one field of an
 * entity, found by entity id and type, effective from a beginning date, with the changer link.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HistoryWithBeginningDateMap : BaseMap<HistoryWithBeginningDate>
{
    public HistoryWithBeginningDateMap() : base("history_with_beginning_date")
    {
        Property(x => x.EntityId);
        Property(x => x.EntityType);
        Property(x => x.EntityField);
        Property(x => x.Value);
        Property(x => x.BeginningDate);
        ManyToOne(x => x.Changer);
        ReadOnlyProperty(x => x.ChangerId);
    }
}
