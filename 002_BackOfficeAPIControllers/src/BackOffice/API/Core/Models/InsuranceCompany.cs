/*
 * A reference entry for an insurance company, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class InsuranceCompany : BaseReferenceModel;
