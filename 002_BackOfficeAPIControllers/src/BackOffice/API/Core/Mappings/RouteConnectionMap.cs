using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RouteConnectionMap() : BaseMap<RouteConnection>("route_connection");
