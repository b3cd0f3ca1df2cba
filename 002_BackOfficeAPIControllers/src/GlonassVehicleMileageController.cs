/*
 * Returns GLONASS mileage readings for a grid. The readings are filtered by a date range and by
 * vehicle model, category, type, manufacturer, vehicle and city. They are then paged through the
 * Kendo helper, and the rows on the page are grouped by vehicle. For each reading, the previous
 * reading of the same vehicle is fetched from the repository to give the mileage covered since
 * then. The rows are flattened into display DTOs and returned with the total from the paged query.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// API для сбора данных с Глонасса.
/// </summary>
public class GlonassVehicleMileageController : BaseController
{
    private readonly IRepository<GlonassVehicleMileage> _glonassVehicleMileageRepository;
    private readonly IKendoHelper _kendoHelper;

    /// <summary>
    /// The delete validation helper is optional and defaults to null. Whatever value it has goes
    /// straight to BaseController.
    /// </summary>
    public GlonassVehicleMileageController(IMapper mapper, IRepository<GlonassVehicleMileage> glonassVehicleMileageRepository, IKendoHelper kendoHelper, IBaseDeleteValidationHelper? baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
    {
        _glonassVehicleMileageRepository = glonassVehicleMileageRepository;
        this._kendoHelper = kendoHelper;
    }
    
    /// <summary>
    /// Builds the query in three stages: date range, then the optional list filters, then paging.
    /// Mileage differences are worked out only after the page has been loaded.
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> GetFiltered(GlonassVehicleMileageFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _glonassVehicleMileageRepository.Query();

        // A missing DateFrom falls back to DateTime.MinValue, leaving that side open. A given
        // value is cut back to midnight by .Date, so readings from earlier in that same day are
        // included.
        var dateFrom = filter.DateFrom?.Date ?? DateTime.MinValue;
        // A given DateTo goes through EndOfTheDay instead of being used as is. A missing one
        // becomes DateTime.MaxValue.
        var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

        // DateType decides which timestamp the range applies to: when the record was created, or
        // when the reading was taken. Any other enum value throws NotImplementedException before
        // any query runs.
        query = filter.DateType switch
        {
            Common.Enums.GlonassVehicleMileageDateType.CreatedOn => query.Where(i => i.CreatedOn >= dateFrom && i.CreatedOn <= dateTo),
            Common.Enums.GlonassVehicleMileageDateType.GlonassDate => query.Where(i => i.MileageActualCreatedOn >= dateFrom && i.MileageActualCreatedOn <= dateTo),
            _ => throw new NotImplementedException("Unknown GlonassVehicleMileageDateType")
        };

        // Each filter is added only when NeedFiltering is true for its list. The filters are
        // chained, so a reading must match every active list, but only one id within each list.
        if (filter.TransportModel.NeedFiltering())
        {
            query = query.Where(i => filter.TransportModel.Contains(i.TransportVehicle.TransportModel.Id));
        }
        if(filter.TransportCategory.NeedFiltering())
        {
            // Category and type are both reached through the model's ClusterTransport, not
            // straight from the model.
            query = query.Where(i => filter.TransportCategory.Contains(i.TransportVehicle.TransportModel.ClusterTransport.TransportCategory.Id));
        }
        if (filter.TransportType.NeedFiltering())
        {
            query = query.Where(i => filter.TransportType.Contains(i.TransportVehicle.TransportModel.ClusterTransport.VehicleType.Id));
        }
        if (filter.TransportManufacturer.NeedFiltering())
        {
            query = query.Where(i => filter.TransportManufacturer.Contains(i.TransportVehicle.TransportModel.TransportManufacturer.Id));
        }
        if (filter.TransportVehicle.NeedFiltering())
        {
            query = query.Where(i => filter.TransportVehicle.Contains(i.TransportVehicle.Id));
        }
        if (filter.City.NeedFiltering())
        {
            query = query.Where(i => filter.City.Contains(i.TransportVehicle.LocationCity.Id));
        }

        // The Kendo request first sorts and pages the raw readings. Grouping by vehicle then
        // happens in memory on that page only; each reading's earlier neighbour is read from all
        // of the vehicle's readings, whatever the page and its sort.
        var pagedResult = await _kendoHelper.ToDataSourceResultAsync<GlonassVehicleMileage, GlonassVehicleMileage>(query, filter.Request, cancellationToken: cancellationToken);
        // The grouping key is the nullable vehicle id, so readings whose TransportVehicle is null
        // end up together under a null key.
        var items = pagedResult.GetData<GlonassVehicleMileage>().GroupBy(i => i.TransportVehicle?.Id)
            .Select(group =>
            {
                var result = new List<GlonassVehicleMileageDto>();

                // The null-key group returns an empty list, so readings without a vehicle produce
                // no rows.
                if (!group.Key.HasValue)
                {
                    return result;
                }

                var list = group.ToList();
                
                // Rows are produced in the order the readings have within their group on the page.
                // Each iteration runs its own repository query for the previous reading.
                for (var i = 0; i < list.Count; i++)
                {
                    var itemCurrent = list[i];
                    // Each reading is compared with the vehicle's latest reading taken before it.
                    // The vehicle's first reading is compared with an empty entity. Its mileage
                    // is the type's default, so with a numeric default of zero the difference
                    // equals the reading itself: 1500 gives 1500 - 0 = 1500.
                    var itemPrevious = _glonassVehicleMileageRepository.Query()
                        .Where(p => p.TransportVehicle.Id == group.Key && p.MileageActualCreatedOn < itemCurrent.MileageActualCreatedOn)
                        .OrderByDescending(p => p.MileageActualCreatedOn).FirstOrDefault() ?? new GlonassVehicleMileage();
                    

                    // Missing related names become empty strings. The purchase date is formatted
                    // as dd.MM.yyyy, and the vehicle link is an anchor built from EntityUrl and
                    // FullName.
                    var item = new GlonassVehicleMileageDto
                    {
                        CreatedOn = itemCurrent.CreatedOn,
                        MileageActualCreatedOn = itemCurrent.MileageActualCreatedOn,
                        MileageFrom = itemPrevious.Mileage,
                        MileageTo = itemCurrent.Mileage,
                        MileageDifference = itemCurrent.Mileage - itemPrevious.Mileage,
                        TransportVehicleEntityLink = $"<a href='{itemCurrent.TransportVehicle.EntityUrl}'>{itemCurrent.TransportVehicle.FullName}</a>",
                        TransportVehicleDatePurchase = itemCurrent.TransportVehicle.DatePurchase?.ToString("dd.MM.yyyy") ?? string.Empty,
                        TransportVehicleLocationCityName = itemCurrent.TransportVehicle.LocationCity?.Name ?? string.Empty,
                        TransportVehicleTransportModelName = itemCurrent.TransportVehicle.TransportModel?.Name ?? string.Empty,
                        TransportVehicleTransportModelTransportManufacturerName = itemCurrent.TransportVehicle.TransportModel?.TransportManufacturer?.Name ?? string.Empty,
                        TransportVehicleTransportModelTransportTypeNameWithNumber = itemCurrent.TransportVehicle.TransportModel?.TransportType?.NameWithNumber ?? string.Empty,
                        TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber = itemCurrent.TransportVehicle.TransportModel?.ClusterTransport?.TransportCategory?.NameWithNumber ?? string.Empty
                    };
                    
                    result.Add(item);
                }

                // Each vehicle's list is then merged into one flat list by SelectMany, keeping the
                // groups in the order they first appear on the page.
                return result;
            })
            .SelectMany(i => i).ToList();

        // The built rows are already one page; the total comes from the paged query over all
        // readings.
        DataSourceResult dataSourceResult = new DataSourceResult { Data = items, Total = pagedResult.Total };

        // Data holds the rows built above, and Total is the filtered count from before paging.
        return Ok<List<GlonassVehicleMileageDto>>(dataSourceResult.Data, dataSourceResult.Total);
    }
}
