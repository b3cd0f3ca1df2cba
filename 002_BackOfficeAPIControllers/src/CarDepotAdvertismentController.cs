/*
 * Serves car depot advertisement records over the API, on top of a generic dictionary controller.
 * Put copies an incoming DTO onto a stored or new entity field by field and saves it.
 * MassChangeStatus sets status and priority on a batch of records. PostForKanban and
 * PostAllFiltered both start from the helper's filtered query: the first groups results into
 * per-status columns, and the second adds optional matrix filtering and enum-aware sorting before
 * Kendo paging. Both write paths call InvalidateCache after saving.
 */
using System.ComponentModel;
using AutoMapper;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Attributes;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class CarDepotAdvertismentController : BaseDictionaryController<CarDepotAdvertisment, CarDepotAdvertismentDto, CarDepotAdvertismentFilterDto, CarDepotAdvertismentDto>
{
    private readonly IRepository<CarDepotAdvertisment> _carDepotAdvertismentRepository;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IRepository<TicketPriority> _ticketPriorityRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly ICarDepotAdvertismentHelper _carDepotAdvertismentHelper;
    private readonly IEmployeeService _employeeService;
    private readonly ISiteHelper _siteHelper;
    
    /// <summary>
    /// The advertisement helper goes to the base constructor and is also kept locally for filtering
    /// and matrix queries.
    /// </summary>
    public CarDepotAdvertismentController(IRepository<CarDepotAdvertisment> carDepotAdvertismentRepository,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IMapper mapper,
    ICacheService cache,
    IPipelineStatusHelper pipelineStatusHelper,
    ICarDepotAdvertismentHelper carDepotAdvertismentHelper,
    IEmployeeService employeeService,
    IRepository<PipelineStatus> pipelineStatusRepository,
    IRepository<TicketPriority> ticketPriorityRepository,
    ISiteHelper siteHelper)
    : base(carDepotAdvertismentRepository,
    kendoHelper,
    baseDeleteValidationHelper,
    mapper,
    cache,
    carDepotAdvertismentHelper)
    {
        _carDepotAdvertismentRepository = carDepotAdvertismentRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _carDepotAdvertismentHelper = carDepotAdvertismentHelper;
        _pipelineStatusRepository = pipelineStatusRepository;
        _employeeService = employeeService;
        _ticketPriorityRepository = ticketPriorityRepository;
        _siteHelper = siteHelper;
    }
    
    public override async Task<IActionResult> Put(CarDepotAdvertismentDto dto, CancellationToken cancellationToken)
    {
        // The DTO is mapped to an entity only to read field values from it. Fields not copied
        // below keep their stored values.
        var model = dto.MapTo<CarDepotAdvertisment>(Mapper);
        
        // An id with no stored record produces a new entity, stamped with the current UTC time as
        // its default creation date.
        var entity = await _carDepotAdvertismentRepository.GetByIdAsync(dto.Id, cancellationToken) ?? new CarDepotAdvertisment
        {
            CreatedOn = DateTime.UtcNow
        };
        
        entity.Name = model.Name;
        entity.Area = model.Area;
        entity.Floor = model.Floor;
        entity.Price = model.Price;
        entity.PriceDkp = model.PriceDkp;
        entity.BuyType = model.BuyType;
        entity.Address = model.Address;
        // The link is stored in the form returned by the site helper, not exactly as submitted.
        entity.Link = _siteHelper.GetCorrectSite(model.Link);
        entity.City = model.City;
        // DateTime.MinValue means the DTO carried no date. For example, a new record sent without
        // CreatedOn keeps the UtcNow set when it was created above.
        entity.CreatedOn = model.CreatedOn != DateTime.MinValue ? model.CreatedOn : entity.CreatedOn;
        entity.Comment = model.Comment;
        entity.Source = model.Source;
        entity.EstateType = model.EstateType;
        entity.Priority = model.Priority;
        entity.SellerType = model.SellerType;
        entity.PhoneNumber = model.PhoneNumber;
        entity.DirectPhoneNumber = model.DirectPhoneNumber;
        entity.SellerName = model.SellerName;
        
        // Status and author are assigned only for new records, so Put never changes the pipeline
        // status or creator of an existing record.
        if (dto.IsNew)
        {
            // An explicit status in the DTO wins. Otherwise the helper supplies the initial status
            // for the model's EntityType.
            entity.PipelineStatus = model.PipelineStatus ?? await _pipelineStatusHelper.GetInitialStatusForPipelineType(model.EntityType);
            // When there is no current employee, authorship goes to the robot employee constant
            // through a stub that carries only its Id.
            entity.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken)
            ?? new Employee
            {
                Id = Common.Constants.EmployeeRobot
            };
        }
        
        await _carDepotAdvertismentRepository.SaveOrUpdateAsync(entity, cancellationToken);
        await InvalidateCache();
        
        // Returns the saved entity as a DTO with a total of 0.
        return Ok<CarDepotAdvertismentDto>(entity, 0);
    }
    
    [HttpPost]
    [Route("MassChangeStatus")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> MassChangeStatus(CarDepotAdvertismentMassChangeStatusDto data, CancellationToken cancellationToken)
    {
        // The request is rejected when no ids are given or the status is missing. Priority is
        // optional.
        if (!data.CarDepotAdvertisments.Any() || !data.Status.HasValue)
        {
            return BadRequest("Не удалось изменить статус объявлений.");
        }
        
        // Both lookups only test whether the status and priority exist. The records below get
        // stubs holding just the id.
        var advertismentStatus = await _pipelineStatusRepository.GetByIdAsync(data.Status.Value, cancellationToken);
        var advertismetnPriority = await _ticketPriorityRepository.GetByIdAsync(data.Priority, cancellationToken);
        
        // One query loads every record whose id is in the list. Unknown ids are skipped without
        // error.
        var carDepotAdvertisments = await _carDepotAdvertismentRepository.Query().Where(e => data.CarDepotAdvertisments.Contains(e.Id)).ToListAsync(cancellationToken);
        
        foreach (var advertisment in carDepotAdvertisments)
        {
            // If the requested status does not exist, the record keeps its current status.
            advertisment.PipelineStatus = advertismentStatus != null ? new PipelineStatus
            {
                Id = data.Status.Value
            } : advertisment.PipelineStatus;
            
            // The null-forgiving Value is reached only after the priority lookup returned a
            // record.
            advertisment.Priority = advertismetnPriority != null ? new TicketPriority
            {
                Id = data.Priority!.Value
            } : advertisment.Priority;
            
            // Each record is updated on its own, and the cache is invalidated once after the loop.
            await _carDepotAdvertismentRepository.UpdateAsync(advertisment, cancellationToken);
        }
        
        await InvalidateCache();
        
        return Ok(true);
    }

    /// <summary>
    /// Получение данных для канбан доски:
    /// Список статусов, отобранных по фильтру, объявления, отобранных по фильтру и относящихся к этим статусам
    /// </summary>
    /// <param name="filter">Фильтр по объявлениям</param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPost]
    [Route("PostForKanban")]
    public async Task<IActionResult> PostForKanban(CarDepotAdvertismentFilterDto filter, CancellationToken cancellationToken)
    {
        // Uses the same helper filter as PostAllFiltered, so the board and the list show the same
        // set of records.
        var query = _carDepotAdvertismentHelper.GetFilteredQuery(_carDepotAdvertismentRepository.Query(), filter);
        
        // Every matching record is projected into a light entity and loaded into memory. Paging
        // happens later, per column.
        var advertisments = await query
        .Select(i => new CarDepotAdvertisment
        {
            Id = i.Id,
            Link = i.Link,
            Area = i.Area,
            Name = i.Name,
            Price = i.Price,
            PriceDkp = i.PriceDkp,
            PipelineStatus = i.PipelineStatusId.HasValue ? new PipelineStatus
            {
                Id = i.PipelineStatus.Id,
                Name = i.PipelineStatus.Name,
                Color = i.PipelineStatus.ColorId.HasValue ? new HtmlColor
                {
                    ColorValue = i.PipelineStatus.Color.ColorValue
                } : null,
                SortIndex = i.PipelineStatus.SortIndex
            } : null
        }).ToListAsync(cancellationToken);
        
        // Only statuses with at least one matching record become columns, ordered by SortIndex.
        // Records without a status appear in no column.
        var statuses = advertisments
        .Where(i => i.PipelineStatus != null)
        .Select(i => i.PipelineStatus!)
        .OrderBy(i => i.SortIndex)
        .DistinctBy(i => i.Id)
        .ToList();
        
        var resultDto = new KanbanResultDto
        {
            Statuses = statuses.MapToListOf<PipelineStatusSimpleDto>(Mapper)
        };
        
        var list = new List<CarDepotAdvertisment>();
        
        foreach (var status in resultDto.Statuses)
        {
            // Paging applies inside each column. With Page 2 and PageSize 20, each status skips 20
            // and takes 20, so Items can hold up to 20 records per status.
            var entities = advertisments.Where(i => i.PipelineStatus?.Id == status.Id).Skip((filter.Request.Page - 1) * filter.Request.PageSize).Take(filter.Request.PageSize).ToList();
            
            list.AddRange(entities);
            
            // EntityCount is the column's full count before paging, so clients can page each
            // column.
            status.EntityCount = advertisments.Count(i => i.PipelineStatus?.Id == status.Id);
        }
        
        resultDto.Items.AddRange(list.MapToListOf<CarDepotAdvertismentPipelineEntityDto>(Mapper));
        
        return Ok(resultDto);
    }
    
    public override async Task<IActionResult> PostAllFiltered(CarDepotAdvertismentFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _carDepotAdvertismentRepository.Query();
        
        query = _carDepotAdvertismentHelper.GetFilteredQuery(query, filter);
        
        // Matrix filtering runs only when recommendation values are given and none is -2. After
        // it, the query runs over the in-memory result.
        if (filter.RecommendedLandAndRealEstate.Any() && !filter.RecommendedLandAndRealEstate.Contains(-2))
        {
            var filteredByMatrix = await _carDepotAdvertismentHelper.GetFilteredByMatrix(query, filter);
            
            query = filteredByMatrix.AsQueryable();
        }
        
        // Only the first requested sort is checked for the enum columns handled below.
        var sort = filter.Request.Sorts.FirstOrDefault();
        
        switch (sort?.Member)
        {
            case "BuyTypeName":
                // Orders by the BuyType enum through the shared enum sort expression. Id
                // descending breaks ties.
                var buyTypeSort = EnumSortExtensions.ToEnumSortExpression<CarDepotAdvertisment, RealEstateBuyType>(i => i.BuyType);
                query = (sort.SortDirection == ListSortDirection.Descending
                ? query.OrderByDescending(buyTypeSort)
                : query.OrderBy(buyTypeSort))
                .ThenByDescending(c => c.Id);
                // The sort is cleared so KendoHelper does not apply it again on top of this
                // ordering.
                filter.Request.Sorts.Clear();
                break;
            case "SellerTypeName":
                // Same as BuyTypeName, but for the SellerType enum.
                var sellerTypeSort = EnumSortExtensions.ToEnumSortExpression<CarDepotAdvertisment, SellerTypeEnum>(i => i.SellerType);
                query = (sort.SortDirection == ListSortDirection.Descending
                ? query.OrderByDescending(sellerTypeSort)
                : query.OrderBy(sellerTypeSort))
                .ThenByDescending(c => c.Id);
                filter.Request.Sorts.Clear();
                break;
            // With no sort requested, the newest ids come first. Other sort members stay in Sorts
            // for KendoHelper to apply.
            case null:
                query = query.OrderByDescending(c => c.Id);
                break;
        }
        
        // KendoHelper pages and projects the query using the base selectors, then returns the page
        // and its total.
        var result = await KendoHelper.ToDataSourceResultAsync<CarDepotAdvertisment, CarDepotAdvertismentDto>(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);
        
        return Ok<List<CarDepotAdvertismentDto>>(result.Data, result.Total);
    }
}
