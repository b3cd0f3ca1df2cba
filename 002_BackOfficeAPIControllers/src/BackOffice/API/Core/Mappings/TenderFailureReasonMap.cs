/*
 * Maps TenderFailureReason on tender_failure_reason with only base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderFailureReasonMap() : BaseReferenceMap<TenderFailureReason>("tender_failure_reason");
