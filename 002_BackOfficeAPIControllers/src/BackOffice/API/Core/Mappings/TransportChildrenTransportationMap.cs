/*
 * Maps children transportation options with only the base reference map's columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportChildrenTransportationMap() : BaseReferenceMap<TransportChildrenTransportation>("transport_children_transportation");
