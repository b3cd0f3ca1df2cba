using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportWayTypeMap() : BaseReferenceMap<TransportWayType>("transport_way_type");
