using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IVacancyHelper : IFilterHelper<Vacancy, VacancyFilterDto>
{
    /// <summary>
    /// The grid's projection: the asked columns, with the candidates (ids) and the hh.ru stats of each vacancy.
    /// </summary>
    (Expression<Func<Vacancy, Vacancy>> model, KendoSelectorData[] items) CreateSelector(string[] columns);

    /// <summary>
    /// The vacancy; with isUpdate, read back from hh.ru first where it is published there.
    /// </summary>
    Task<Vacancy> GetVacancy(Vacancy vacancy, bool isUpdate);
}
