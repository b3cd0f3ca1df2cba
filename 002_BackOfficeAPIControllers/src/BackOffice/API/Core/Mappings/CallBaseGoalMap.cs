/*
 * Maps call base goals as a plain reference table, call_base_goal.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CallBaseGoalMap() : BaseReferenceMap<CallBaseGoal>("call_base_goal");
