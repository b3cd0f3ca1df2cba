using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A country has one vacation accumulation rate: EmployeeHelper reads the rate of the employee's country.
/// </summary>
public class VacationAccumulationRateValidator(IRepository<VacationAccumulationRate> repository) : BaseValidator<VacationAccumulationRate>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(VacationAccumulationRate model)
    {
        if (model.Country == null) return (false, "Выберите страну");
        var countryId = model.Country.Id;
        return await repository.Query().AnyAsync(r => r.Id != model.Id && r.CountryId == countryId)
            ? (false, "Для этой страны скорость накопления уже задана")
            : (true, null);
    }
}
