using AutoMapper;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Microsoft.Extensions.DependencyInjection;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

public partial class HangfireWrapper
{
    /// <summary>
    /// Loads the candidates that a saved hh.ru search finds (through the hh.ru service), page by page, as candidates of
    /// the search and of its application.
    /// </summary>
    public async Task CreateCandidatesFromHHForFilters(int id, CancellationToken cancellationToken)
    {
        var filter = await services.GetRequiredService<IRepository<HeadHunterFilter>>().GetByIdAsync(id, cancellationToken);
        if (filter == null)
            return;

        var dto = services.GetRequiredService<IMapper>().Map<HeadHunterFilterDto>(filter);
        dto.Per_Page = 50;
        var headHunter = services.GetRequiredService<IHeadHunterService>();
        var candidates = services.GetRequiredService<IRepository<Candidate>>();
        for (dto.Page = 0; ; dto.Page++)
        {
            var (items, total) = await headHunter.GetCandidatesByFilters(dto);
            foreach (var candidate in items)
            {
                candidate.HeadHunterFilter = filter;
                candidate.ApplicationForRecruitment ??= filter.ApplicationForRecruitment;
                await candidates.AddAsync(candidate, cancellationToken);
            }

            if (items.Count == 0 || (dto.Page + 1) * dto.Per_Page >= total)
                break;
        }

        await services.GetRequiredService<ISession>().Commit();
    }
}
