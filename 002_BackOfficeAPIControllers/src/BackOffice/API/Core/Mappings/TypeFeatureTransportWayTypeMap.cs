/*
 * Maps TypeFeatureTransportWayType under type_feature_transport_way_type with nothing added to the
 * base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeFeatureTransportWayTypeMap() : BaseReferenceMap<TypeFeatureTransportWayType>("type_feature_transport_way_type");
