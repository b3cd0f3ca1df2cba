/*
 * A reference entry for a tender return reason, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class TenderReasonForReturn : BaseReferenceModel;
