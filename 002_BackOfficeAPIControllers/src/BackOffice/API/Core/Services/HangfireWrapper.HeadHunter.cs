using AutoMapper;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

public partial class HangfireWrapper
{
    /// <summary>
    /// Loads the candidates that a saved hh.ru search finds (through the hh.ru service), page by page, as candidates of
    /// the search and of its application; a resume already saved as a candidate is not taken again.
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
            var links = items.Select(c => c.LinkToResume).Where(l => l != null).ToList();
            var saved = await candidates.Query().Where(c => links.Contains(c.LinkToResume)).Select(c => c.LinkToResume).ToListAsync(cancellationToken);
            foreach (var candidate in items.Where(c => c.LinkToResume == null || !saved.Contains(c.LinkToResume)))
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
