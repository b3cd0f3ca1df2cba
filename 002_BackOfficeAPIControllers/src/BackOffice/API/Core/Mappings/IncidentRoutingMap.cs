using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class IncidentRoutingMap() : BaseMap<IncidentRouting>("incident_routing");
