using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PossibleVehicleClientMap() : BaseMap<PossibleVehicleClient>("possible_vehicle_client");
