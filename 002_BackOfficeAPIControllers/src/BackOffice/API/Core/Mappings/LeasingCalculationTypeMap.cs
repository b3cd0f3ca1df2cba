/*
 * Maps LeasingCalculationType to leasing_calculation_type using only what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LeasingCalculationTypeMap() : BaseReferenceMap<LeasingCalculationType>("leasing_calculation_type");
