/*
 * Requires a department name. When a code is given, it checks that no other department has that
 * exact code; a blank code skips the check.
 */
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A department needs a name, and its code is not another department's.
/// </summary>
public class DepartmentValidator(IRepository<Department> departmentRepository) : BaseValidator<Department>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(Department model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return (false, "Введите название");
        if (string.IsNullOrWhiteSpace(model.Code)) return (true, null);

        // The code comparison is exact. The department's own id is excluded, so saving it again
        // passes.
        var taken = await departmentRepository.Query().AnyAsync(d => d.Id != model.Id && d.Code == model.Code);
        return taken ? (false, $"Отдел с кодом {model.Code} уже существует.") : (true, null);
    }
}
