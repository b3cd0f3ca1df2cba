/*
 * Serves the transport-category dictionary through the shared dictionary base controller, adding
 * its own save, combo-box list, client-filtered list and paged grid endpoints. Put stores a
 * category, clears the cache and, for new categories only, creates driver competences. GetForList
 * fills the combo-box cache under ComboBoxCacheKey. PostAllFiltered pages categories through the
 * Kendo helper with the GetSelector projection, then attaches a vehicle-count link to each row.
 * GetCategoryForTransport reads categories through the vehicles of one fixed possible client, not
 * from the category table.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// The cluster-vehicle and possible-client repositories, the employee service and the competence
/// helper are used only by this class's own overrides and endpoint, not passed to the base.
/// </summary>
public class TransportCategoryController(
    IRepository<TransportCategory> transportCategoryRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache,
    IEmployeeService employeeService,
    IRepository<ClusterTransportVehicle> clusterTransportVehicleRepository, IRepository<PossibleVehicleClient> possibleVehicleClientRepository, IDriverCompetenceHelper driverCompetenceHelper)
    : BaseDictionaryController<TransportCategory, TransportCategoryDto, BaseFilterDto, TransportCategoryDto>(
        transportCategoryRepository, kendoHelper, baseDeleteValidation, mapper, cache)
{

    public override async Task<IActionResult> Put(TransportCategoryDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<TransportCategory>(Mapper);

        // The current employee is fetched on every save, even edits, because new categories need
        // it both for the creation stamp and for competence creation.
        var currentEmployee = await employeeService.GetCurrentAsync(cancellationToken);
        if (dto.IsNew)
        {
            model.CreatedBy = currentEmployee;
            model.CreatedOn = DateTime.UtcNow;
        }
        await transportCategoryRepository.SaveOrUpdateAsync(model, cancellationToken);
        // Runs only after the save completes; if SaveOrUpdateAsync throws, the cache is not
        // invalidated and no competences are created.
        await InvalidateCache();
        if (dto.IsNew)
        {
            // Competences are created after the save and only for new categories, so editing an
            // existing category never adds competences.
            await driverCompetenceHelper.TryCreateCompetences(model, currentEmployee, cancellationToken);
        }

        // The count passed alongside the saved category is always 0.
        return Ok<TransportCategoryDto>(model, 0);
    }

    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // On a cache hit the database is not queried at all; only a null result causes the list to
        // be built and stored.
        var data = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);

        if (data == null)
        {
            // Only Id and Name are projected, ordered by SequenceNumber, so the cached list keeps
            // that order.
            var categories = await transportCategoryRepository
                .Query()
                .OrderBy(i => i.SequenceNumber)
                .Select(i => new TransportCategory
                {
                    Id = i.Id,
                    Name = i.Name,
                })
                .ToListAsync(cancellationToken);
            data = categories.MapToListOf<SimpleDto>(Mapper);

            Cache.Set(ComboBoxCacheKey, data);
        }

        return Ok<List<SimpleDto>>(data, data.Count);
    }
    
    [HttpGet]
    [Route("GetCategoryForTransport")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForClient(CancellationToken cancellationToken)
    {
        // Keeps only rows for possible client 280716 whose vehicle's cluster transport has a
        // category. Each vehicle yields its category, so Distinct collapses repeats: five vehicles
        // spread over two categories give two items.
        var categories = await possibleVehicleClientRepository
            .Query()
            .Where(i => i.PossibleClientId == 280716 && i.Vehicle.TransportModel.ClusterTransport.TransportCategory != null)
            .OrderBy(i => i.Vehicle.TransportModel.ClusterTransport.TransportCategory.SequenceNumber)
            .Select(i => new TransportCategory
            {
                Id = i.Vehicle.TransportModel.ClusterTransport.TransportCategory.Id,
                Name = i.Vehicle.TransportModel.ClusterTransport.TransportCategory.Name,
                // PostgreSQL orders a SELECT DISTINCT only by selected columns.
                SequenceNumber = i.Vehicle.TransportModel.ClusterTransport.TransportCategory.SequenceNumber,
            })
            .Distinct()
            .ToListAsync(cancellationToken);
        var data = categories.MapToListOf<SimpleDto>(Mapper);
        
        return Ok<List<SimpleDto>>(data, data.Count);
    }

    public override async Task<IActionResult> PostAllFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        var data = transportCategoryRepository
            .Query();

        // The Kendo request in the filter drives filtering, sorting and paging, so items holds one
        // page while result.Total holds the full filtered count.
        var result = await KendoHelper
            .ToDataSourceResultAsync<TransportCategory, TransportCategoryDto>(data, filter.Request,
                GetSelector(), GetCollectionSelectors(), cancellationToken);

        var items = result.GetData<TransportCategoryDto>();
        // All cluster transport vehicles are loaded once, with only Id and TransportCategoryId,
        // rather than queried separately for each category.
        var clusterTransportVehicles = await clusterTransportVehicleRepository
            .Query()
            .Select(s => new ClusterTransportVehicle
            {
                Id = s.Id,
                TransportCategoryId = s.TransportCategoryId
            })
            .ToListAsync(cancellationToken);
        
        foreach (var item in items)
        {
            // Vehicles are grouped by category and only the group matching this row's Id is kept,
            // so at most one link is produced. For example, three vehicles in category 7 give a
            // link labelled 3 that opens the vehicle dictionary filtered to category 7 in a new
            // tab.
            item.ClusterTransportVehicle = clusterTransportVehicles
                .GroupBy(k => k.TransportCategoryId)
                .Where(i => i.Key == item.Id)
                .Select(s => $"<a href='/dict/clustertransportvehicle?IsFilter=0&msTransportCategory={s.Key}&showKanban=false' target='_blank'>{s.Count()}</a>")
                .JoinWith("<br>");
        }
        // Returning result.Total, not items.Count, gives the grid the full filtered count across
        // all pages.
        return Ok<List<TransportCategoryDto>>(items, result.Total);
    }

    protected override System.Linq.Expressions.Expression<Func<TransportCategory, TransportCategory>> GetSelector()
    {
        // Each nested object is built only when its foreign key is set, so a row without a
        // creator, colour, dispatcher or type gets null instead of an empty object. Only the
        // fields listed here are filled.
        return c => new TransportCategory
        {
            Id = c.Id,
            CreatedBy = c.CreatedById == null ? null : new Employee
            {
                Id = c.CreatedBy.Id,
                Client = c.CreatedBy.ClientId == null ? null : new Client
                {
                    Name = c.CreatedBy.Client.Name
                },
            },
            CreatedOn = c.CreatedOn,
            Name = c.Name,
            MinimumInDay = c.MinimumInDay,
            ClusterTransportVehicle = c.ClusterTransportVehicleId == null ? null : new ClusterTransportVehicle
            {
                Id = c.ClusterTransportVehicle.Id,
            },
            AverageCostFuelCity = c.AverageCostFuelCity,
            AverageCostFuelIntercity = c.AverageCostFuelIntercity,
            OurTransportCount = c.OurTransportCount,
            Color = c.ColorId == null ? null : new HtmlColor
            {
                Id = c.Color.Id,
                Name = c.Color.Name,
                ColorValue = c.Color.ColorValue,
            },
            SequenceNumber = c.SequenceNumber,
            LogisticeDispatcher = c.LogisticeDispatcherId == null ? null : new Employee
            {
                Id = c.LogisticeDispatcher.Id,
                Client = c.LogisticeDispatcher.ClientId == null ? null : new Client
                {
                    Name = c.LogisticeDispatcher.Client.Name,
                },
            },
            TransportType = c.TransportTypeId == null ? null : new TransportType
            {
                Name = c.TransportType.Name,
            },
        };
    }
}
