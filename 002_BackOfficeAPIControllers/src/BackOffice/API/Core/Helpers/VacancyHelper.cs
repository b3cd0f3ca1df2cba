using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class VacancyHelper(NHibernate.ISession session) : IVacancyHelper
{
    public IQueryable<Vacancy> GetFilteredQuery(IQueryable<Vacancy> query, VacancyFilterDto filter) =>
        filter.Id != default ? query.Where(v => v.Id == filter.Id) : query;

    public (Expression<Func<Vacancy, Vacancy>> model, KendoSelectorData[] items) CreateSelector(string[] columns)
    {
        var selector = session.SessionFactory.CreateSelector<Vacancy>(columns);
        KendoSelectorData[] collections =
        [
            new(nameof(Vacancy.Candidates), (Expression<Func<Vacancy, Vacancy>>)(v => new Vacancy
            {
                Id = v.Id,
                Candidates = v.Candidates.Select(c => new Candidate { Id = c.Id }).ToList()
            })),
            new(nameof(Vacancy.Stats), (Expression<Func<Vacancy, Vacancy>>)(v => new Vacancy
            {
                Id = v.Id,
                Stats = v.Stats.Select(s => new VacancyStats { Id = s.Id, Views = s.Views, Responses = s.Responses }).ToList()
            }))
        ];
        return (selector, collections);
    }
}
