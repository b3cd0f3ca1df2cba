/*
 * Maps OutflowReason to outflow_reason; this class adds no columns of its own.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OutflowReasonMap() : BaseReferenceMap<OutflowReason>("outflow_reason");
