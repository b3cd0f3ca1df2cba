/*
 * Maps RouteUnitCalculationType on route_unit_calculation_type with nothing beyond what
 * BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RouteUnitCalculationTypeMap() : BaseReferenceMap<RouteUnitCalculationType>("route_unit_calculation_type");
