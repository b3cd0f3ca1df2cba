/*
 * Maps one visit with its Referrer and CreatedOn, linked to City, Site, PhoneNumber and
 * LeadAcquisitionChannel rows.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VisitMap : BaseMap<Visit>
{
    public VisitMap() : base("visit")
    {
        Property(x => x.CreatedOn);
        Property(x => x.Referrer);
        ManyToOne(x => x.City);
        ManyToOne(x => x.Site);
        ManyToOne(x => x.PhoneNumber);
        ManyToOne(x => x.LeadAcquisitionChannel);
    }
}
