namespace BackOffice.API.Core.Models;

public class TenderUnsubmitReason : BaseReferenceModel;
