/*
 * A reference entry for a result type, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class ResultType : BaseReferenceModel;
