using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TenderUnsubmitReasonMap() : BaseReferenceMap<TenderUnsubmitReason>("tender_unsubmit_reason");
