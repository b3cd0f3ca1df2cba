/*
 * Serves the back office's bus advertisement records on top of a generic dictionary controller.
 * Put creates or updates one record, copying fields one by one onto the loaded or new entity.
 * MassChangeOperations sets a status, auditor or priority on a set of records chosen by id.
 * PostForKanban and PostAllFiltered both start from the advertisement helper's filtered query; the
 * first groups rows into status columns paged one by one, the second adds a matrix filter and a
 * sort by status group before Kendo paging.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers;

/// <summary>
/// The repository, Kendo helper, delete validation, mapper, cache and advertisement helper go to
/// the base controller; the other parameters are used only here.
/// </summary>
public class BusAdvertismentController(
    IRepository<BusAdvertisment> busAdvertismentRepository
    , IKendoHelper kendoHelper
    , IBaseDeleteValidationHelper baseDeleteValidationHelper
    , IMapper mapper
    , ICacheService cache
    , IPipelineStatusHelper pipelineStatusHelper
    , IRepository<TransportManufacturer> transportManufacturerRepository
    , IBusAdvertismentRecommendationHelper busAdvertismentRecommendationHelper
    , IEmployeeService employeeService
    , IBusAdvertismentHelper busAdvertismentHelper
    , ISiteHelper siteHelper
) : BaseDictionaryController<BusAdvertisment, BusAdvertismentDto, BusAdvertismentFilterDto, BusAdvertismentDto>(busAdvertismentRepository, kendoHelper, baseDeleteValidationHelper, mapper
    , cache, busAdvertismentHelper)
{
    /// <summary>
    /// Primary-constructor parameters are kept in readonly fields so the methods below use them by
    /// name.
    /// </summary>
    private readonly IRepository<BusAdvertisment> _busAdvertismentRepository = busAdvertismentRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper = pipelineStatusHelper;
    private readonly IRepository<TransportManufacturer> _transportManufacturerRepository = transportManufacturerRepository;
    private readonly IBusAdvertismentRecommendationHelper _busAdvertismentRecommendationHelper = busAdvertismentRecommendationHelper;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IBusAdvertismentHelper _busAdvertismentHelper = busAdvertismentHelper;
    private readonly ISiteHelper _siteHelper = siteHelper;
    /// <summary>
    /// Loads the stored record by dto.Id, or starts a new one when none is found, and copies each
    /// editable property from the mapped DTO; properties not assigned here keep their stored
    /// values.
    /// </summary>
    public override async Task<IActionResult> Put(BusAdvertismentDto dto, CancellationToken cancellationToken)
    {
        // The mapped model serves only as a source of values to copy onto the tracked entity.
        var model = dto.MapTo<BusAdvertisment>(Mapper);

        var modelFromDb = await _busAdvertismentRepository.GetByIdAsync(dto.Id, cancellationToken);

        var entity = modelFromDb ?? new BusAdvertisment();

        if (dto.IsNew)
        {
            // Only records flagged as new get the initial status of the advertisement pipeline and
            // a creator.
            entity.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(Common.Enums.EntityType.BusAdvertisment);

            // When there is no current employee, the creator is an Employee holding only the robot
            // constant as its id.
            entity.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken) ?? new Employee
            {
                Id = Common.Constants.EmployeeRobot,
            };
        }

        entity.Recommended = model.Recommended;
        entity.Name = model.Name;
        entity.Description = model.Description;
        entity.Year = model.Year;
        entity.Mileage = model.Mileage;
        entity.Price = model.Price;
        entity.PriceDkp = model.PriceDkp;
        entity.City = model.City;
        // The link is stored after passing through the site helper, not as sent.
        entity.Link = _siteHelper.GetCorrectSite(model.Link);
        entity.CarLibrary = model.CarLibrary;
        entity.CreatedOn = model.CreatedOn;
        entity.Source = model.Source;
        entity.HowManyMoreVehicles = model.HowManyMoreVehicles;
        entity.Auditor = model.Auditor;
        entity.PhoneNumber = model.PhoneNumber;
        entity.DirectPhoneNumber = model.DirectPhoneNumber;
        entity.SellerName = model.SellerName;
        entity.SellerType = model.SellerType;
        entity.Priority = model.Priority;
        entity.TransportType = model.TransportType;
        entity.TransportCategory = model.TransportCategory;

        // With no manufacturer given, the first manufacturer whose name occurs inside the
        // advertisement name is used, e.g. "MAN Lion's Coach" matches "MAN"; only its Id is
        // loaded, and no match leaves it null.
        var manufacturer = model.TransportManufacturer is null
                ? await _transportManufacturerRepository.Query().Where(i => model.Name.Contains(i.Name)).Select(i => new TransportManufacturer { Id = i.Id }).FirstOrDefaultAsync(cancellationToken)
                : model.TransportManufacturer;

        entity.TransportManufacturer = manufacturer;

        // Recommendations are checked only for new records, and only after the entity is saved.
        await _busAdvertismentRepository.SaveOrUpdateAsync(entity, cancellationToken);

        if (dto.IsNew)
        {
            await _busAdvertismentRecommendationHelper.CheckAvertismentForRecommendation(entity, cancellationToken);
        }

        // The cached dictionary is invalidated after every write; the saved entity is returned as
        // a DTO with total 0.
        await InvalidateCache();
        return Ok<BusAdvertismentDto>(entity, 0);
    }

    /// <summary>
    /// Массовое изменение объявлений
    /// </summary>
    [HttpPost]
    [Route("MassChangeOperations")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> MassChangeOperations(BusAdvertismentMassChangeOperationsDto data, CancellationToken cancellationToken)
    {
        // An empty id list fails, and so does a request carrying neither a status nor an auditor;
        // a priority alone is not enough.
        if (!data.BusAdvertisments.Any() || (!data.Status.HasValue && !data.Auditor.HasValue))
        {
            return BadRequest("Не удалось обновить данные.");
        }

        // All records whose ids are in the request are loaded in one query; ids with no record are
        // skipped.
        var billings = await _busAdvertismentRepository.Query()
            .Where(c => data.BusAdvertisments.Contains(c.Id))
            .ToListAsync(cancellationToken);

        foreach (var item in billings)
        {
            // задача обновляемый Статус
            if (data.Status.HasValue)
            {
                // Status, auditor and priority are set as references holding only the sent Id.
                item.PipelineStatus = new PipelineStatus { Id = data.Status.Value };
            }

            // задача обновляемый Аудитор
            if (data.Auditor.HasValue)
            {
                item.Auditor = new Employee { Id = data.Auditor.Value };
            }

            // Общий приоритет
            if (data.Priority.HasValue)
            {
                item.Priority = new TicketPriority { Id = data.Priority.Value };
            }
        }

        // Returns true whatever number of records was found.
        return Ok<bool>(true);
    }

    /// <summary>
    /// Получает объявления для вывода на Канбан
    /// </summary>
    [HttpPost]
    [Route("PostForKanban")]
    public async Task<IActionResult> PostForKanban(BusAdvertismentFilterDto filter, CancellationToken cancellationToken)
    {
        // The projection loads only the fields a card needs, plus the status with its colour and
        // sort index.
        var query = _busAdvertismentHelper.GetFilteredQuery(_busAdvertismentRepository.Query(), filter);

        var billings = await query.Select(i => new BusAdvertisment
        {
            Id = i.Id,
            Link = i.Link,
            Name = i.Name,
            Price = i.Price,
            PriceDkp = i.PriceDkp,
            PipelineStatus = i.PipelineStatusId.HasValue
                ? new PipelineStatus
                {
                    Id = i.PipelineStatus!.Id,
                    Name = i.PipelineStatus.Name,
                    Color = i.PipelineStatus.ColorId.HasValue ? new HtmlColor { ColorValue = i.PipelineStatus.Color!.ColorValue } : null,
                    SortIndex = i.PipelineStatus.SortIndex,
                }
                : null,
        }).ToListAsync(cancellationToken);

        // Columns are the distinct statuses of the loaded rows, in SortIndex order; rows with no
        // status are in no column.
        KanbanResultDto result = new KanbanResultDto()
        {
            Statuses = billings.Where(i => i.PipelineStatus != null).Select(i => i.PipelineStatus!).OrderBy(i => i.SortIndex).DistinctBy(i => i.Id).ToList().MapToListOf<PipelineStatusSimpleDto>(Mapper),
        };

        List<BusAdvertisment> items = [];
        foreach (var status in result.Statuses)
        {
            // Each column is paged on its own with the same 1-based page: Page 2 with PageSize 20
            // takes rows 21–40 of every status.
            var filtered = billings.Where(i => i.PipelineStatus?.Id == status.Id)
                .Skip((filter.Request.Page - 1) * filter.Request.PageSize)
                .Take(filter.Request.PageSize).ToList();
            items.AddRange(filtered);

            // EntityCount is the column's total before paging, so the board can show how many rows
            // remain.
            status.EntityCount = billings.Count(i => i.PipelineStatus?.Id == status.Id);
        }

        // Cards are returned column after column, in the status order above.
        result.Items.AddRange(items.MapToListOf<BusAdvertismentPipelineEntityDto>(Mapper));

        return Ok(result);
    }

    public override async Task<IActionResult> PostAllFiltered(BusAdvertismentFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _busAdvertismentRepository.Query();

        query = _busAdvertismentHelper.GetFilteredQuery(query, filter);

        // The matrix filter applies only when recommendation values are sent and -2 is not among
        // them; its result becomes a queryable again through AsQueryable.
        if (filter.BusAdvertismentRecommendation.Any() && !filter.BusAdvertismentRecommendation.Contains(-2))
        {
            query = (await _busAdvertismentHelper.GetFilteredByMatrix(query, filter)).AsQueryable();
        }

        // Only the first sort of the request is checked.
        var sortField = filter.Request.Sorts.Any() ? filter.Request.Sorts[0].Member : null;

        // For "PipelineStatusGroups" the key is the lowest SortIndex among the status's groups, or
        // 0 if it has none.
        System.Linq.Expressions.Expression<Func<BusAdvertisment, object>>? orderBy = sortField == "PipelineStatusGroups"
                ? i => i.PipelineStatus!.Groups.Any() ? i.PipelineStatus!.Groups!.Min(a => a.SortIndex) : 0
                : i => null;

        if (sortField == "PipelineStatusGroups")
        {
            query = filter.Request.Sorts[0].SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? query.OrderBy(orderBy)
                        : query.OrderByDescending(orderBy);

            // The sort is removed after it has been applied, so the request handed to the Kendo
            // helper carries no sort on this name.
            filter.Request.Sorts.Clear();  // Clearing sorts
        }

        // Kendo paging and mapping run with the base controller's selectors.
        var result = await KendoHelper.ToDataSourceResultAsync<BusAdvertisment, BusAdvertismentDto>(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);

        // Returns the page of DTOs with the total count from the Kendo result.
        return Ok<List<BusAdvertismentDto>>(result.Data!, result.Total);
    }
}
