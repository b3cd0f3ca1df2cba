/*
 * Maps MacroRegionWorld to macro_region_world, adding nothing beyond BaseReferenceMap.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class MacroRegionWorldMap() : BaseReferenceMap<MacroRegionWorld>("macro_region_world");
