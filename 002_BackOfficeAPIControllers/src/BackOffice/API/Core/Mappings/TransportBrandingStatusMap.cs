/*
 * Maps a transport branding status reference entry that adds only a Color reference.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportBrandingStatusMap : BaseReferenceMap<TransportBrandingStatus>
{
    public TransportBrandingStatusMap() : base("transport_branding_status")
    {
        ManyToOne(x => x.Color);
    }
}
