/*
 * A reference entry for a licence category with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class DriverLicenceCategory : BaseReferenceModel;
