/*
 * A reference entry for an outflow reason, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class OutflowReason : BaseReferenceModel;
