/*
 * Maps WaysToCreateNetwork under ways_to_create_network with nothing added to the base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WaysToCreateNetworkMap() : BaseReferenceMap<WaysToCreateNetwork>("ways_to_create_network");
