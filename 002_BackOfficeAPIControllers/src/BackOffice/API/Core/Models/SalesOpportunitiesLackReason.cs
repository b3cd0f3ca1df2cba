/*
 * A reference entry for a missing-opportunity reason, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class SalesOpportunitiesLackReason : BaseReferenceModel;
