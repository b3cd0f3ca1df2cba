/*
 * Maps TypeAccruedSalaryModel under type_accrued_salary with nothing beyond BaseReferenceMap.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TypeAccruedSalaryModelMap() : BaseReferenceMap<TypeAccruedSalaryModel>("type_accrued_salary");
