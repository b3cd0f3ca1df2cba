/*
 * A reference entry for a leasing calculation type, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class LeasingCalculationType : BaseReferenceModel;
