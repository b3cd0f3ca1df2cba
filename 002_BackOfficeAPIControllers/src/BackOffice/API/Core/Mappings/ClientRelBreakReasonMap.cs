/*
 * Maps ClientRelBreakReason onto client_rel_break_reason, adding nothing to its base map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientRelBreakReasonMap() : BaseReferenceMap<ClientRelBreakReason>("client_rel_break_reason");
