/*
 * Serves the vacancies' grid and card: a vacancy read passes through unchanged, with an extra call
 * to the HeadHunter service on update, the filter can narrow the query to one Id, and the selector
 * pairs a column projection built from the session factory with separate projections for the
 * Candidates and Stats collections.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using NHibernate;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class VacancyHelper(NHibernate.ISession session, IHeadHunterService headHunterService) : IVacancyHelper
{
    // hh.ru's answer (VacancyInfoDto) carries no field of the stored vacancy but Archived, which the vacancy does
    // not keep: the read checks that hh.ru answers, and the stored vacancy is returned as it is.
    public async Task<Vacancy> GetVacancy(Vacancy vacancy, bool isUpdate)
    {
        if (isUpdate)
            await headHunterService.GetVacancyInfo(vacancy.VacancyId);
        return vacancy;
    }

    /// <summary>
    /// A default Id (0) keeps every vacancy; any other Id keeps at most the one vacancy with that
    /// Id.
    /// </summary>
    public IQueryable<Vacancy> GetFilteredQuery(IQueryable<Vacancy> query, VacancyFilterDto filter) =>
        filter.Id != default ? query.Where(v => v.Id == filter.Id) : query;

    public (Expression<Func<Vacancy, Vacancy>> model, KendoSelectorData[] items) CreateSelector(string[] columns)
    {
        var selector = session.SessionFactory.CreateSelector<Vacancy>(columns);
        // Each collection entry is keyed by its property name and carries the vacancy's Id with
        // slim items: candidates by Id only, stats by Id, views and responses.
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
