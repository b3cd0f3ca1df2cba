using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A calendar day needs its country, and a country's calendar holds each date once: generating a year checks its
/// first day.
/// </summary>
public class LaborCalendarValidator(IRepository<LaborCalendar> repository) : BaseValidator<LaborCalendar>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(LaborCalendar model)
    {
        if (model.Country == null) return (false, "Укажите страну");

        var exists = await repository.Query()
            .AnyAsync(i => i.Id != model.Id && i.Country.Id == model.Country.Id && i.Date == model.Date);
        return exists ? (false, $"Календарь страны на {model.Date.Year} год уже создан") : (true, string.Empty);
    }
}
