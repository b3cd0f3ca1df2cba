/*
 * Maps IntercityTravelChecklist in intercity_travel_checklist as flat columns only. These hold
 * passenger identity and document fields, route, record and operation codes, ticket, seats, amount
 * and currency, and vehicle details. No associations or collections are declared, so each row
 * stands alone.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// The stored passenger and ticket fields; the trip fields stay unmapped (set per print).
/// </summary>
public class IntercityTravelChecklistMap : BaseMap<IntercityTravelChecklist>
{
    public IntercityTravelChecklistMap() : base("intercity_travel_checklist")
    {
        Property(x => x.Surname);
        Property(x => x.Name);
        Property(x => x.Patronymic);
        Property(x => x.Birthday);
        Property(x => x.DocType);
        Property(x => x.DocNumber);
        Property(x => x.RouteType);
        Property(x => x.Gender);
        Property(x => x.Citizenship);
        Property(x => x.RecType);
        Property(x => x.Rank);
        Property(x => x.OperationType);
        // OperatorId and PlaceId are plain values, not links to other mapped entities, so no join
        // or foreign key comes from them.
        Property(x => x.OperatorId);
        Property(x => x.PlaceId);
        Property(x => x.Ticket);
        Property(x => x.Places);
        Property(x => x.Amount);
        Property(x => x.Currency);
        Property(x => x.TravelClass);
        Property(x => x.TermNumOrSurname);
        Property(x => x.Grz);
        Property(x => x.Model);
        Property(x => x.OperatorVersion);
    }
}
