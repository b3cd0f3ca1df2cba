/*
 * Serves the quick ticket type dictionary over HTTP by extending the generic dictionary
 * controller. It adds a name list that can be filtered by entity, saves that record who created a
 * new type, and deletes that first remove the type's entity link rows. Grid reads project each row
 * through GetSelector and load EntitiesData through GetCollectionSelectors, then copy the entity
 * types into Entities before mapping to DTOs. Put and Delete both call InvalidateCache after
 * writing to the repositories.
 */
using System.Linq.Expressions;

using AutoMapper;

using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

using Common.DTO;

using CALVIREL.Common.Services.Interfaces;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class QuickTicketTypeController(IRepository<QuickTicketType> quickTicketTypeRepository,
                                       IKendoHelper kendoHelper,
                                       IMapper mapper,
                                       IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                       ICacheService cache,
                                       IEmployeeService employeeService,
                                       IQuickTicketTypeHelper quickTicketTypeHelper,
                                       IRepository<QuickTicketTypeEntity> quickTicketTypeEntityRepository) :
    BaseDictionaryController<QuickTicketType, QuickTicketTypeDto, QuickTicketTypeFilterDto, QuickTicketTypeDto>(quickTicketTypeRepository,
                                                                                                                 kendoHelper,
                                                                                                                 baseDeleteValidationHelper,
                                                                                                                 mapper,
                                                                                                                 cache,
                                                                                                                 quickTicketTypeHelper)
{
    /// <summary>
    /// These keep their own references to constructor arguments that are also passed to the base,
    /// so the overrides below can use them directly.
    /// </summary>
    private readonly IRepository<QuickTicketType> _quickTicketTypeRepository = quickTicketTypeRepository;
    private readonly IRepository<QuickTicketTypeEntity> _quickTicketTypeEntityRepository = quickTicketTypeEntityRepository;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IQuickTicketTypeHelper _quickTicketTypeHelper = quickTicketTypeHelper;

    /// <summary>
    /// Returns Id and Name pairs sorted by name for dropdown-style lists.
    /// </summary>
    [HttpPost]
    [Route("ForListFiltered")]
    [ProducesResponseType(typeof(List<SimpleDto>), 200)]
    public async Task<IActionResult> GetForListFiltered(QuickTicketTypeFilterDto filter)
    {
        IQueryable<QuickTicketType> qry = _quickTicketTypeRepository.Query();

        // The entity filter applies only when the filter carries a value; with none, every type is
        // listed.
        if (filter.Entity != null)
            qry = qry.Where(t => t.Entities.Contains(filter.Entity.Value));

        // The projection fills only Id and Name, so no other columns or collections are read
        // before the mapping to SimpleDto.
        List<QuickTicketType> lst = await qry.OrderBy(i => i.Name).Select(i => new QuickTicketType() { Id = i.Id, Name = i.Name }).ToListAsync();

        return Ok<List<SimpleDto>>(lst, 0);
    }

    public override async Task<IActionResult> Put(QuickTicketTypeDto dto, CancellationToken cancellationToken)
    {
        QuickTicketType model = dto.MapTo<QuickTicketType>(Mapper);

        // The creating employee is set only on new records and is fetched from the employee
        // service, not taken from the client's DTO.
        if (dto.IsNew)
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);

        await _quickTicketTypeRepository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();

        return Ok<QuickTicketTypeDto>(model, 0);
    }
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // If validation fails, the method returns 400 with the validation message and deletes
        // nothing.
        var (res, resStr) = await DeleteValidation<QuickTicketType>(id);

        if (!res)
            return BadRequest(resStr);

        // The link rows are removed by one bulk delete query, without loading them, before the
        // parent type is deleted. This way no link row still points at the type when it is
        // removed.
        await _quickTicketTypeEntityRepository.Query()
                                              .Where(c => c.QuickTicketType.Id == id)
                                              .DeleteAsync(cancellationToken);

        await _quickTicketTypeRepository.DeleteByIdAsync(id, cancellationToken);
        await InvalidateCache();

        return Ok<bool>(true);
    }

    public override async Task<IActionResult> PostAllFiltered(QuickTicketTypeFilterDto filter, CancellationToken cancellationToken)
    {
        IQueryable<QuickTicketType> qry = _quickTicketTypeRepository.Query();

        qry = _quickTicketTypeHelper.GetFilteredQuery(qry, filter);

        // The Kendo request's paging, sorting and filters run on the helper-filtered query. The
        // Total in the result is what the grid uses for paging.
        DataSourceResult result = await KendoHelper.ToDataSourceResultAsync<QuickTicketType, QuickTicketType, QuickTicketTypeDto>(qry, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);
        List<QuickTicketType> lst = result.GetData<QuickTicketType>();

        // The selector does not fill Entities, so it is rebuilt from the loaded link rows. For
        // example, two rows with types A and B give Entities [A, B].
        foreach (QuickTicketType item in lst)
            item.Entities = item.EntitiesData.Select(i => i.EntityType).ToList();

        return Ok<List<QuickTicketTypeDto>>(lst, result.Total);
    }

    /// <summary>
    /// Tests the foreign-key ids rather than the navigations to decide whether to build nested
    /// objects. A type with no creator gets a null CreatedBy, and a creator with no client gets a
    /// null Client.
    /// </summary>
    protected override Expression<Func<QuickTicketType, QuickTicketType>> GetSelector() => c => new QuickTicketType()
    {
        Id = c.Id,
        CreatedBy = c.CreatedById != null
                                ? new Employee()
                                {
                                    Id = c.CreatedBy.Id,
                                    Client = c.CreatedBy.ClientId != null ? new Client()
                                    {
                                        Name = c.CreatedBy.Client.Name,
                                    } : null,
                                }
                                : null,
        LaborCostForExecution = c.LaborCostForExecution,
        CreatedOn = c.CreatedOn,
        Name = c.Name,
        Descriptions = c.Descriptions
    };

    /// <summary>
    /// Loads EntitiesData as a separate collection matched by Id, holding only each link's
    /// EntityType.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors() => [
        new KendoSelectorData(nameof(QuickTicketType.EntitiesData), (QuickTicketType x) => new QuickTicketType() { Id = x.Id, EntitiesData = x.EntitiesData.Select(i => new QuickTicketTypeEntity() { EntityType = i.EntityType }).ToList() }),
    ];
}
