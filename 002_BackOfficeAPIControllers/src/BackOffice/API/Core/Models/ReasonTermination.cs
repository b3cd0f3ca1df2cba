/*
 * A reference entry for a termination reason, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class ReasonTermination : BaseReferenceModel;
