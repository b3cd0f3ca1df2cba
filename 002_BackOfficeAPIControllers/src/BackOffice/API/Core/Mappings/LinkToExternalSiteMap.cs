/*
 * Maps LinkToExternalSite onto link_to_external_site: a named Link tied to a TransportVehicle and
 * a TransportModel, plus RennenixModelName.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LinkToExternalSiteMap : BaseMap<LinkToExternalSite>
{
    public LinkToExternalSiteMap() : base("link_to_external_site")
    {
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        Property(x => x.Link);
        ManyToOne(x => x.TransportModel);
        Property(x => x.RennenixModelName);
        Property(x => x.Name);
    }
}
