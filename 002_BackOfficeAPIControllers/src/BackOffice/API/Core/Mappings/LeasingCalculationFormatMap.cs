/*
 * Maps LeasingCalculationFormat to leasing_calculation_format using only what BaseReferenceMap
 * maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LeasingCalculationFormatMap() : BaseReferenceMap<LeasingCalculationFormat>("leasing_calculation_format");
