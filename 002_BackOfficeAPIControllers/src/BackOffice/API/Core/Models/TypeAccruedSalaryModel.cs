/*
 * Reference list of accrued salary types, with only the base members.
 */
namespace BackOffice.API.Core.Models;

public class TypeAccruedSalaryModel : BaseReferenceModel;
