/*
 * A reference entry for a kind of employee, with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class KindOfEmployee : BaseReferenceModel;
