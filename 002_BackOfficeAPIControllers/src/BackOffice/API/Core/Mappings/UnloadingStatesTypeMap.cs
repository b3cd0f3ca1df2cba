/*
 * Maps UnloadingStatesType under unloading_states_type with nothing added to the base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class UnloadingStatesTypeMap() : BaseReferenceMap<UnloadingStatesType>("unloading_states_type");
