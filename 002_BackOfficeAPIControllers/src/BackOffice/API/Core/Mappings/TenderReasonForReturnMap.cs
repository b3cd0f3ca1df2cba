/*
 * Maps TenderReasonForReturn on tender_reason_for_return with only base reference columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderReasonForReturnMap() : BaseReferenceMap<TenderReasonForReturn>("tender_reason_for_return");
