/*
 * A reference entry for a dispatch method with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class DispatchMethod : BaseReferenceModel;
