/*
 * Rejects a route with a blank name, or with a name another route already uses, comparing names
 * without regard to letter case.
 */
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A route needs a name that no other route has.
/// </summary>
public class ConstRouteValidator(IRepository<ConstRoute> constRouteRepository) : BaseValidator<ConstRoute>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(ConstRoute model)
    {
        if (string.IsNullOrWhiteSpace(model.Name)) return (false, "Укажите название маршрута.");

        // The new name is trimmed and lower-cased, while stored names are only lower-cased; for
        // example, "Route A " matches a stored "route a". Excluding the route's own id lets an
        // edit keep its name.
        var name = model.Name.Trim().ToLower();
        var taken = await constRouteRepository.Query().AnyAsync(r => r.Id != model.Id && r.Name.ToLower() == name);
        return taken ? (false, $"Маршрут {model.Name} уже существует.") : (true, null);
    }
}
