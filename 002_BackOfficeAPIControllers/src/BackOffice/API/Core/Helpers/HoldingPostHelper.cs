using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using System.Linq.Expressions;
using Utils.Kendo;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class HoldingPostHelper(IRepository<HoldingPost> repository, IRepository<Employee> employeeRepository,
    IRepository<ApplicationForRecruitment> applicationRepository, IMapper mapper) : IHoldingPostHelper
{
    /// <summary>
    /// The filter's own members (ticket cycles and templates per post) name records no entity ties to a post, so the grid takes
    /// every post; its paging, sorting and filters come from the request.
    /// </summary>
    public IQueryable<HoldingPost> GetFilteredQuery(IQueryable<HoldingPost> query, HoldingPostFilterDto filter) => query;

    public async Task<IEnumerable<HoldingPostGroupCardDto>> GetPostCardInfo(int id)
    {
        var post = await repository.GetByIdAsync(id);
        if (post == null) return Array.Empty<HoldingPostGroupCardDto>();

        // The superior's post is the post of the employee the post answers to; subordinate posts answer to an employee on this post.
        var superiorPost = post.Responsible?.Post;
        var subordinates = await repository.Query().Where(p => p.Responsible.Post.Id == id).OrderBy(p => p.Name).ToListAsync();
        var hiring = await applicationRepository.Query().Where(a => a.VacantHoldingPost.Id == id && a.Responsible != null)
            .Select(a => a.Responsible).Distinct().ToListAsync();

        return new[]
        {
            new HoldingPostGroupCardDto
            {
                Id = post.Id,
                Code = post.Code,
                Name = post.Name,
                IncludedInTheDepartment = Simple(post.Department),
                SubordinationDepartment = Simple(superiorPost),
                TypeEmployee = Simple(post.TypeEmployee),
                RoleEmployee = Simple(post.RoleEmployee),
                HoldingPostSubordination = subordinates.Select(Simple).ToList(),
                PostIsActive = post.PostIsActive,
                FillWorkTime = post.FillWorkTime,
                // Both must be ready for the card to show them ready: the one less advanced counts.
                ValuableAndProcessReady = post.ValuableReady == null || post.ProcessReady == null
                    ? post.ValuableReady ?? post.ProcessReady
                    : (IsReadyEnum)Math.Min((int)post.ValuableReady.Value, (int)post.ProcessReady.Value),
                AdaptationReady = post.AdaptationReady,
                ResponsibleForHiring = mapper.Map<List<EmployeeShortDto>>(hiring)
            }
        };
    }

    private static SimpleDto Simple(BaseReferenceModel model) => model == null ? null : new SimpleDto { Id = model.Id, Name = model.Name };

    public IQueryable<HoldingPost> GetSortedQuery(IQueryable<HoldingPost> query, FiltersRequest request) =>
        request?.Sorts?.Any() == true ? query : query.OrderBy(p => p.Code).ThenBy(p => p.Id);

    /// <summary>
    /// Each column of the report counts one kind of the post's records, loaded as ids only.
    /// </summary>
    public KendoSelectorData[] GetSelectorsForMainHoldingPostReport() =>
    [
        new(nameof(HoldingPost.IdealViews), (Expression<Func<HoldingPost, HoldingPost>>)(p => new HoldingPost
        {
            Id = p.Id, IdealViews = p.IdealViews.Select(v => new IdealView { Id = v.Id }).ToList()
        })),
        new(nameof(HoldingPost.HoldingPostStatistics), (Expression<Func<HoldingPost, HoldingPost>>)(p => new HoldingPost
        {
            Id = p.Id, HoldingPostStatistics = p.HoldingPostStatistics.Select(v => new HoldingPostStatistic { Id = v.Id }).ToList()
        })),
        new(nameof(HoldingPost.ValuableFinalProducts), (Expression<Func<HoldingPost, HoldingPost>>)(p => new HoldingPost
        {
            Id = p.Id, ValuableFinalProducts = p.ValuableFinalProducts.Select(v => new ValuableFinalProduct { Id = v.Id }).ToList()
        })),
        new(nameof(HoldingPost.Competencies), (Expression<Func<HoldingPost, HoldingPost>>)(p => new HoldingPost
        {
            Id = p.Id, Competencies = p.Competencies.Select(v => new Competence { Id = v.Id }).ToList()
        }))
    ];
}
