/*
 * Maps termination reasons to reason_termination using only the base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ReasonTerminationMap() : BaseReferenceMap<ReasonTermination>("reason_termination");
