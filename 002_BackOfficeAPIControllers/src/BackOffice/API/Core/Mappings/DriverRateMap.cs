using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DriverRateMap() : BaseMap<DriverRate>("driver_rate");
