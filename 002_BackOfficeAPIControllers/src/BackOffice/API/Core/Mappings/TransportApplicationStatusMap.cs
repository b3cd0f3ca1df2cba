/*
 * Maps a transport application status list that adds no columns beyond the base reference map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportApplicationStatusMap : BaseReferenceMap<TransportApplicationStatus>
{
    public TransportApplicationStatusMap() : base("transport_application_status")
    {
    }
}
