/*
 * Maps TypeHoldingPostProcess under type_holding_post_process with nothing added to the base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeHoldingPostProcessMap() : BaseReferenceMap<TypeHoldingPostProcess>("type_holding_post_process");
