/*
 * Maps action types as a plain reference table named action_type.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ActionTypeMap() : BaseReferenceMap<ActionType>("action_type");
