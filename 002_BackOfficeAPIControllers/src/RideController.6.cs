/*
 * Serves the ride endpoints of the back office over the shared NHibernate Session: filter dropdown
 * data, fuel and repair lookups, conflict detection, ride lists for orders, GPS cabinet status, an
 * audit timeline, emergency stops and KIF price rows. Several endpoints only forward their input
 * to static or per-request RideModel methods. The rest build LINQ queries that Fetch their
 * associations up front, because the DTOs built afterwards read those associations. GetConflicts
 * and GetRideConflicts load candidate rides first and then compare their time ranges in memory.
 * GetRideConflicts can also change order statuses, and it flushes the session only after a change.
 */
using System.Drawing;
using AutoMapper;
using BackOffice.API.Components;
using BackOffice.API.Core.Contexts;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using Common;
using Common.DTO;
using Common.DTO.AutoCompleteDTO;
using Common.DTO.Report;
using Common.DTO.Slack;
using Common.Enums;
using Common.Extensions;
using Common.Utils;
using CALVIREL.Common.Security;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.Tokens;
using NHibernate;
using NHibernate.Dialect.Function;
using NHibernate.Linq;
using SlackAPI.WebSocketMessages;
using Utils.Converter;
using Utils.Kendo;
using Utils.Sql;
using ControllersUtils = BackOffice.API.Utils.ControllersUtils;
using BackOffice.API.Configurations;
using Microsoft.Extensions.Options;
using File = System.IO.File;

namespace BackOffice.API.Controllers;

/// <summary>
/// Поездка
/// </summary>
public partial class RideController : BaseController
{
    /// <summary>
    /// Получение словаря доп. фильтров
    /// </summary>
    /// <response code="200">Коллекция</response>
    /// <response code="500">Ошибка</response>
    [HttpGet("ExtraDropDownData")]
    public IActionResult GetExtraDropDownData()
    {
        // RideModel.GetExtraDropDownData loads the raw cities, passenger types, supports, drivers
        // and vehicles in one call. Each dropdown list below is built from those collections in
        // memory, not from further queries. The Cities list is filled from each city's Country,
        // while Cluster lists the cities themselves.
        var extraDropDownData = RideModel.GetExtraDropDownData(Session);
        var result = new ExtraDropDownDataDto
        {
            Cities = extraDropDownData.Cities
                .Select(i => new SimpleDto
                {
                    Id = i.Country.Id,
                    Name = i.Country.Name ?? string.Empty,
                })
                .Distinct()
                .OrderBy(i => i.Name)
                .ToList(),
            Macroregion = extraDropDownData.Cities
                .Where(i => i.Macroregion != null)
                .Select(i => new SimpleDto
                {
                    Id = i.Macroregion.Id,
                    Name = i.Macroregion.NameRus ?? string.Empty,
                })
                .Distinct()
                .OrderBy(i => i.Name)
                .ToList(),
            Microregion = extraDropDownData.Cities
                .Where(i => i.Microregion != null)
                .Select(i => new SimpleDto
                {
                    Id = i.Microregion.Id,
                    Name = i.Microregion.Name ?? string.Empty,
                })
                .Distinct()
                .OrderBy(i => i.Name)
                .ToList(),
            Cluster = extraDropDownData.Cities
                .Select(i => new SimpleDto
                {
                    Id = i.Id,
                    Name = i.Name ?? string.Empty,
                })
                .Distinct()
                .OrderBy(i => i.Name)
                .ToList(),
            PassengerType = extraDropDownData.PassengerTypes
                .Select(i => new SimpleDto
                {
                    Id = i.Id,
                    Name = i.Name ?? string.Empty,
                })
                .Distinct()
                .OrderBy(i => i.Name)
                .ToList(),
            Support = extraDropDownData.Supports
                .Select(i => new SimpleDto
                {
                    Id = i.Id,
                    Name = i.Name ?? string.Empty,
                })
                .Distinct()
                .OrderBy(i => i.Name)
                .ToList(),
            Driver = extraDropDownData.Drivers.Map<SimpleDto>(),
            TransportVehicle = extraDropDownData.Vehicles
                .Map<TransportVehicleForTaxiDto>()
                .Distinct()
                .OrderBy(i => i.Name)
                .ToList(),
            TransportType = extraDropDownData.Vehicles
                .Where(i => i.TransportModel?.TransportType != null)
                .Select(i => i.TransportModel.TransportType)
                .Select(i => new SimpleDto
                {
                    Id = i.Id,
                    Name = i.Name ?? string.Empty,
                })
                .Distinct()
                .OrderBy(i => i.Name)
                .ToList(),
            TransportCategory = extraDropDownData.Vehicles
                .Where(i => i.TransportModel?.ClusterTransport?.TransportCategory != null)
                .Select(i => i.TransportModel.ClusterTransport.TransportCategory)
                .Select(i => new SimpleDto
                {
                    Id = i.Id,
                    Name = i.Name ?? string.Empty,
                })
                .Distinct()
                .OrderBy(i => i.Name)
                .ToList(),
            TransportManufacturer = extraDropDownData.Vehicles
                .Where(i => i.TransportModel?.TransportManufacturer != null)
                .Select(i => i.TransportModel.TransportManufacturer)
                .Distinct()
                .Map<TransportManufacturerForTaxiDto>()
                .OrderBy(i => i.Name)
                .ToList(),
            TransportModel = extraDropDownData.Vehicles
                .Where(i => i.TransportModel != null)
                .Select(i => i.TransportModel)
                .Distinct()
                .Map<TransportModelForTaxiDto>()
                .OrderBy(i => i.Name)
                .ToList(),
        };

        // Most lists are projected to SimpleDto, passed through Distinct and sorted by Name. A
        // null name becomes an empty string, so the sort never compares null. Driver is mapped as
        // loaded, with no Distinct and no sort. For manufacturers and models, Distinct runs on the
        // entities before mapping, so repeated references to the same loaded entity collapse
        // first.
        return Ok(result);
    }

    /// <summary>
    /// Получение данных по расходу ГСМ
    /// </summary>
    /// <param name="model">Модель</param>
    /// <response code="200">Скалярное значение</response>
    /// <response code="404">Невалидная модель</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("Fuel")]
    public async Task<IActionResult> Fuel([FromBody] RideToFuelAdditionalDto model)
    {
        // Fuel, FuelNorma and FuelCurrent take the same RideToFuelAdditionalDto and differ only in
        // which static RideModel calculation they call. The scalar result is returned as is.
        var result = await RideModel.Fuel(model, Session);
        return Ok(result);
    }


    /// <summary>
    /// Закрытие геозон
    /// </summary>
    /// <param name="model">Модель</param>
    [HttpPost("CloseGeo")]
    public async Task<IActionResult> CloseGeo([FromBody] RideDto model)
    {
        // The geofence closing is done entirely by RideModel.CloseGeo against the session. The
        // endpoint returns an empty 200 once that call completes.
        await RideModel.CloseGeo(model, Session);
        return Ok();
    }

    /// <summary>
    /// Получение данных по расходу ГСМ
    /// </summary>
    /// <param name="model">Модель</param>
    /// <response code="200">Скалярное значение</response>
    /// <response code="404">Невалидная модель</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("FuelNorma")]
    public async Task<IActionResult> FuelNorma([FromBody] RideToFuelAdditionalDto model)
    {
        // Uses the same request body as Fuel but returns the normative figure computed by
        // RideModel.FuelNorma.
        var result = await RideModel.FuelNorma(model, Session);
        return Ok(result);
    }

    /// <summary>
    /// Получение данных по расходу ГСМ
    /// </summary>
    /// <param name="model">Модель</param>
    /// <response code="200">Скалярное значение</response>
    /// <response code="404">Невалидная модель</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("FuelCurrent")]
    public async Task<IActionResult> FuelCurrent([FromBody] RideToFuelAdditionalDto model)
    {
        // Uses the same request body as Fuel but returns the figure computed by
        // RideModel.FuelCurrent.
        var result = await RideModel.FuelCurrent(model, Session);
        return Ok(result);
    }

    /// <summary>
    /// Получение коллекции для ремонта
    /// </summary>
    /// <response code="200">Коллекция</response>
    /// <response code="404">Невалидная модель</response>
    /// <response code="500">Ошибка</response>
    [HttpGet("RepairPossible/{dtFrom}/{dtTo}")]
    public async Task<IActionResult> FromRepairPossible(DateTime dtFrom, DateTime dtTo)
    {
        // Both bounds come from route segments, bound by model binding to DateTime. They are
        // passed unchanged to RideModel.FromRepairPossible.
        var result = await RideModel.FromRepairPossible(dtFrom, dtTo, Session);
        return Ok(result);
    }
    
    /// <summary>
    /// Установка транспортного средства и водителя
    /// </summary>
    /// <response code="200">Модель</response>
    /// <response code="404">Невалидная модель</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("SetTransportVehicleDriver")]
    public async Task<IActionResult> SetTransportVehicleDriver(
        [FromBody] List<SetTransportVehicleDriverDto> data)
    {
        // This work needs a RideModel instance bound to the session, not a static call. ActiveUser
        // is passed so the model knows which user made the vehicle and driver assignment.
        RideModel rideModel = new(Session);
        await rideModel.SetTransportVehicleDriver(data, ActiveUser);
        return Ok();
    }


    /// <summary>
    /// Получение коллекции используемого транспорта
    /// </summary>
    /// <response code="200">Коллекция</response>
    /// <response code="404">Невалидная модель</response>
    /// <response code="500">Ошибка</response>
    [HttpGet("UsingFleetForPeriod/{dtFrom}/{dtTo}")]
    public async Task<IActionResult> UsingFleetForPeriod(DateTime dtFrom, DateTime dtTo)
    {
        // The period bounds come from the route, and RideModel.UsingFleetForPeriod works out the
        // fleet in use for that period.
        var result = await RideModel.UsingFleetForPeriod(dtFrom, dtTo, Session);
        return Ok(result);
    }

    /// <summary>
    /// Получение коллекции после выполнения поездки
    /// </summary>
    /// <param name="model">Модель</param>
    /// <response code="200">Скалярное значение</response>
    /// <response code="404">Заказ не найден</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("RideResultDialog"), PassportAuthorize(Program.CALVIRELTender)]
    public async Task<IActionResult> RideResultDialog([FromBody] RideResultFromMobileDto model)
    {
        // PassportAuthorize limits who may call this endpoint. The model instance processes the
        // mobile result DTO, and the endpoint returns no body.
        RideModel rideModel = new(Session);
        await rideModel.RideResultDialog(model);
        return Ok();
    }


    /// <summary>
    /// Получение списка конфликтов в поездках
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Модель</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("GetConflicts")]
    public async Task<IActionResult> GetConflicts(RideConflictFilterDto filter)
    {
        // The Fetch chains eager-load creator, vehicle model data, driver, order producer and
        // client, and route settlements. FillPossibleConflictList reads these associations for
        // every DTO. Each FindBy… extension narrows the query by one part of the filter, and
        // deleted rides are excluded last.
        var query = Session.Query<Ride>()
            .Fetch(i => i.CreatedBy)
            .Fetch(i => i.Vehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.ClusterTransport).ThenFetch(i => i.TransportCategory)
            .Fetch(i => i.Vehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.TransportModel)
            .Fetch(i => i.Vehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.TransportType)
            .Fetch(i => i.Vehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.TransportManufacturer)
            .Fetch(i => i.Driver)
            .Fetch(i => i.Order).ThenFetch(i => i.Producer)
            .Fetch(i => i.Order).ThenFetch(i => i.Client)
            .Fetch(i => i.RouteLists).ThenFetch(i => i.RouteSettlement)
            .FindByProducerWithContactFilter(filter.Contact, Session)
            .FindByProducerWithRegionsFilter(
                filter.Country,
                filter.Cities,
                Session
            )
            .FindByProducerWithPassengerTypesFilter(filter.PassengerType, Session)
            .FindByCreatedOnPeriodFilter(filter.CreatedOnFrom, filter.CreatedOnTo)
            .FindByOrderByProducerSinceAndTillFilter(filter.SinceFrom, filter.SinceTo)
            .FindByOrderByClientSinceAndTillFilter(filter.TillFrom, filter.TillTo)
            .FindByDtStartAndEndPeriodFilter(filter.DtStartFrom, filter.DtStartTo, filter.DtEndFrom, filter.DtEndTo)
            .FindByRowWithStatusFilter(filter.CategoryRows, filter.RowId)
            .FindByOrderStatusFilter(filter.OrderStatus)
            .FindByTransportVehicleFilter(filter.TransportVehicles)
            .FindByTransportTypeFilter(filter.TransportTypes)
            .FindByTransportCategoryFilter(filter.TransportCategories)
            .FindByTransportManufacturerFilter(filter.TransportManufacturers)
            .FindByTransportModelFilter(filter.TransportModels)
            .FindByDriver(filter.Driver)
            .AndIsNotDeleted();

        // Every matching ride is loaded into memory. All driver and vehicle comparisons below run
        // over this single list rather than issuing more queries.
        var possibleConflicts = await query.ToListAsync();

        // The repair window start is the first value present among DtStartFrom, DtEndFrom, and
        // CreatedOnFrom moved back one month. For example, a CreatedOnFrom on the 10th with no
        // ride dates gives the 10th of the month before. If all three are null, the null-forgiving
        // .Value throws InvalidOperationException.
        var dateFrom = filter.DtStartFrom ?? filter.DtEndFrom ?? filter.CreatedOnFrom!.Value.AddMonths(-1);
        // The window end mirrors the start rule: DtStartTo, then DtEndTo, then CreatedOnTo moved
        // forward one month.
        var dateTo = filter.DtStartTo ?? filter.DtEndTo ?? filter.CreatedOnTo!.Value.AddMonths(1);

        // Repairs are loaded only when the filter asks for them, with their vehicle data and
        // contact fetched. A repair is kept when its range touches the window inclusively, meaning
        // it ends on or after dateFrom and starts on or before dateTo. Otherwise an empty
        // collection expression is used, so later loops simply find nothing.
        var repairPossibleConflicts = filter.IsIncludeRepairs ? 
            await Session
                .Query<Repair>()
                .Fetch(i => i.TransportVehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.ClusterTransport).ThenFetch(i => i.TransportCategory)
                .Fetch(i => i.TransportVehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.TransportModel)
                .Fetch(i => i.TransportVehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.TransportType)
                .Fetch(i => i.TransportVehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.TransportManufacturer)
                .Fetch(i => i.Contact)
                .Where(i => i.DateTo >= dateFrom && i.DateFrom <= dateTo)
                .AndIsNotDeleted()
                .ToListAsync()
            : [];

        // The local function below captures this list. It serves both as the result and as the
        // record of which pairs are already reported.
        var dtos = new List<RideConflictDto>();

        // Each ride is checked three times, in a fixed order. BusyDriverOrTruck runs first because
        // its entries block later BusyDriver and BusyTruck entries for the same pair.
        foreach (var ride in possibleConflicts.Where(i => i.VehicleId!=null|| i.DriverId != null).ToList())
        {
            // Rides with a null driver and a null vehicle would match each other, but the null
            // check above already drops rides that have neither. A ride with only a vehicle still
            // matches other rides whose driver is also null. The driver-only and vehicle-only
            // checks need the id set, so rides without a driver or vehicle share none.
            FillPossibleConflictList(ride, possibleConflicts.Where(i => i.DriverId == ride.DriverId && i.VehicleId == ride.VehicleId).ToList(), RideConflictType.BusyDriverOrTruck, repairPossibleConflicts);
            // Candidates for a busy driver are rides with the same non-null driver. No repair list
            // is passed, so the repair half of the local function returns at once.
            FillPossibleConflictList(ride, possibleConflicts.Where(i => i.DriverId != null && i.DriverId == ride.DriverId).ToList(), RideConflictType.BusyDriver);
            // Candidates for a busy truck are rides with the same non-null vehicle. As with
            // drivers, repairs are not checked for this type.
            FillPossibleConflictList(ride, possibleConflicts.Where(i => i.VehicleId != null && i.VehicleId == ride.VehicleId).ToList(), RideConflictType.BusyTruck);
        }

        // The local function declared after this return is still callable above, because C# local
        // functions are visible throughout their enclosing method.
        return Ok(dtos);

        // The possibleConflicts parameter shadows the outer list of the same name, so inside this
        // function it means only the candidate subset passed in. When possibleConflictRepairs is
        // left at its null default, the repair section is skipped.
        void FillPossibleConflictList(Ride ride, List<Ride> possibleConflicts, RideConflictType conflictType, List<Repair> possibleConflictRepairs = null!)
        {
            foreach (var conflict in possibleConflicts)
            {
                // A ride never conflicts with itself. A candidate with neither vehicle nor driver
                // is ignored.
                if (ride.Id != conflict.Id && (conflict.VehicleId != null || conflict.DriverId != null))
                {
                    // A pair is skipped when an entry already lists both ride ids, in either
                    // order, and that entry is BusyDriverOrTruck or has the current type. For
                    // example, if rides 7 and 9 were recorded as BusyDriverOrTruck while 7 was
                    // processed, the BusyDriver check for 9 against 7 adds nothing.
                    if (dtos.Any(
                            i => i.Rides.Contains(conflict.Id) && i.Rides.Contains(ride.Id) &&
                                 (i.ConflictType == RideConflictType.BusyDriverOrTruck || conflictType == i.ConflictType)
                             ) == false)
                    {
                        // The four clauses together form an inclusive overlap test, so ranges that
                        // only touch still count. For example, a ride from 10:00 to 12:00 and a
                        // conflict from 12:00 to 14:00 match on the ride-end clause.
                        var isExists =
                            ride.DtStart >= conflict.DtStart && ride.DtStart <= conflict.DtEnd                  //ride start
                            || ride.DtEnd >= conflict.DtStart && ride.DtEnd <= conflict.DtEnd                   //ride end
                            || conflict.DtStart >= ride.DtStart && conflict.DtStart <= ride.DtEnd              //conflict start
                            || conflict.DtEnd >= ride.DtStart && conflict.DtEnd <= ride.DtEnd                   //conflict end
                            ;

                        // Rides that share a driver or vehicle but do not overlap in time produce
                        // no entry.
                        if (isExists)
                        {
                            // The earlier-starting item is listed first in the text and in every
                            // array. When both start at the same moment, the comparison is false
                            // and the conflict goes first.
                            var isRideInFirst = ride.DtStart < conflict.DtStart;
                            
                            // The vehicle and driver fields always describe `ride`, not the
                            // conflict. The links are raw HTML anchors, and GetPathText supplies
                            // each item's label. Rides, RidesDt and ClientEntityLink use the same
                            // first/second order as the Conflicts text, so the client can match
                            // them by index. CreatedOn keeps only the date part.
                            dtos.Add(new RideConflictDto
                            {
                                TransportVehicleEntityLink = ride.Vehicle != null ? $"<a href='{ride.Vehicle.EntityUrl}' target='_blank'>{ride.Vehicle.FullName}</a>" : string.Empty,
                                TransportVehicleFullName = ride.VehicleId != null ? ride.Vehicle.FullName : string.Empty,
                                DriverEntityLink = ride.Driver != null ? $"<a href='{ride.Driver.EntityUrl}' target='_blank'>{ride.Driver.SurnameWithInitials}</a>" : string.Empty,
                                DriverInitials = ride.DriverId != null ? ride.Driver.SurnameWithInitials : string.Empty,
                                ConflictType = conflictType,
                                Conflicts = isRideInFirst
                                    ? $"{GetPathText(ride)} (Поездка)<br>{GetPathText(conflict)} (Поездка)"
                                    : $"{GetPathText(conflict)} (Поездка)<br>{GetPathText(ride)} (Поездка)",
                                Rides = isRideInFirst ? [ride.Id, conflict.Id] : [conflict.Id, ride.Id],
                                RidesDt = isRideInFirst ? [ride.DtStart, ride.DtEnd, conflict.DtStart, conflict.DtEnd] : [conflict.DtStart, conflict.DtEnd, ride.DtStart, ride.DtEnd],
                                CreatedOn = ride.CreatedOn.Date,
                                CreatedByCardUrlLink = ride.CreatedBy?.CardUrlLink ?? string.Empty,
                                CreatedByInitials = ride.CreatedBy?.Initials ?? string.Empty,
                                ClientEntityLink = isRideInFirst ? [ride.Order?.Client?.EntityLink ?? string.Empty, conflict.Order?.Client?.EntityLink ?? string.Empty] : [conflict.Order?.Client?.EntityLink ?? string.Empty, ride.Order?.Client?.EntityLink ?? string.Empty]
                            });
                        }
                    }
                }
            }

            // Repairs are compared only when a repair list was passed and the type is
            // IntersectionWithRepair or BusyDriverOrTruck. In this method that means only the
            // first of the three calls per ride.
            if (possibleConflictRepairs == null || conflictType is not (RideConflictType.IntersectionWithRepair or RideConflictType.BusyDriverOrTruck))
            {
                return;
            }

            // A repair applies only when it has a vehicle and that vehicle is the ride's vehicle.
            // A ride without a vehicle never matches a repair.
            foreach (var repair in possibleConflictRepairs)
            {
                // Duplicate suppression works per repair and ride pair with the same type rule as
                // for ride pairs. Each repair is therefore reported at most once for a given ride.
                if (repair.TransportVehicleId.HasValue &&
                    repair.TransportVehicleId == ride.VehicleId &&
                    dtos.Any(
                        i => i.Repairs.Contains(repair.Id) && i.Rides.Contains(ride.Id) &&
                             (i.ConflictType == RideConflictType.BusyDriverOrTruck || conflictType == i.ConflictType)
                    ) == false
                   )
                {
                    // This is the same inclusive overlap as for rides, but DateFrom and DateTo are
                    // nullable. A lifted comparison against null is false, so a missing repair
                    // date makes every clause that uses it fail.
                    var isExists =
                        ride.DtStart >= repair.DateFrom && ride.DtStart <= repair.DateTo                  //ride start
                        || ride.DtEnd >= repair.DateFrom && ride.DtEnd <= repair.DateTo                   //ride end
                        || repair.DateFrom >= ride.DtStart && repair.DateFrom <= ride.DtEnd               //repair start
                        || repair.DateTo >= ride.DtStart && repair.DateTo <= ride.DtEnd                   //repair end
                        ;

                    // A repair that matches by vehicle but not by time is skipped.
                    if (isExists)
                    {
                        // If DateFrom is null the comparison is false, and the repair is listed
                        // first.
                        var isRideInFirst = ride.DtStart < repair.DateFrom;

                        // Rides holds only the ride id, and the repair id goes into Repairs.
                        // Missing repair dates appear as DateTime.MinValue in RidesDt. The repair
                        // area's link takes the place of a second client link.
                        dtos.Add(new RideConflictDto
                        {
                            TransportVehicleEntityLink = ride.Vehicle != null ? $"<a href='{ride.Vehicle.EntityUrl}' target='_blank'>{ride.Vehicle.FullName}</a>" : string.Empty,
                            TransportVehicleFullName = ride.VehicleId != null ? ride.Vehicle.FullName : string.Empty,
                            DriverEntityLink = ride.Driver != null ? $"<a href='{ride.Driver.EntityUrl}' target='_blank'>{ride.Driver.SurnameWithInitials}</a>" : string.Empty,
                            DriverInitials = ride.DriverId != null ? ride.Driver.SurnameWithInitials : string.Empty,
                            ConflictType = conflictType,
                            Conflicts = isRideInFirst
                                ? $"{GetPathText(ride)} (Поездка)<br>{GetPathText(repair)} (Ремонт)"
                                : $"{GetPathText(repair)} (Ремонт)<br>{GetPathText(ride)} (Поездка)",
                            Rides = [ride.Id],
                            Repairs = [repair.Id],
                            RidesDt = isRideInFirst ? [ride.DtStart, ride.DtEnd, repair.DateFrom ?? DateTime.MinValue, repair.DateTo ?? DateTime.MinValue] : [repair.DateFrom ?? DateTime.MinValue, repair.DateTo ?? DateTime.MinValue, ride.DtStart, ride.DtEnd],
                            CreatedOn = ride.CreatedOn.Date,
                            CreatedByCardUrlLink = ride.CreatedBy?.CardUrlLink ?? string.Empty,
                            CreatedByInitials = ride.CreatedBy?.Initials ?? string.Empty,
                            ClientEntityLink = isRideInFirst ? [ride.Order?.Client?.EntityLink ?? string.Empty, repair.RepairArea?.EntityLink ?? string.Empty] : [repair.RepairArea?.EntityLink ?? string.Empty, ride.Order?.Client?.EntityLink ?? string.Empty]
                        });
                    }
                }
            }
        }
    }

    /// <summary>
    /// Проверка конфликтующих поездок
    /// </summary>
    /// <param name="rides">Поездки</param>
    /// <param name="handling">Тип обработки конфликтов</param>
    /// <response code="200">Список кнфликтных поездок</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("RideConflicts/{handling}")]
    public async Task<IActionResult> GetRideConflicts(List<RideDto> rides, [FromRoute] RideHandlingType handling)
    {
        // Comparing with null! is a plain null check. A missing body gets ArgumentException, and
        // an empty list gets ArgumentOutOfRangeException.
        if (rides == null!)
        {
            throw new ArgumentException("rides == null");
        }
        if (rides.Count == 0)
        {
            throw new ArgumentOutOfRangeException(nameof(rides));
        }
        // Only the ids of the posted rides are used. The other DTO fields play no part in the
        // check.
        var ids = rides.Select(i => i.Id).ToList();

        // The query is only composed here. It fetches driver contact, vehicle manufacturer and
        // order client for the posted ids.
        var query = Session.Query<RideInstance>()
                .Fetch(i => i.Driver).ThenFetch(i=>i.Contact)
                .Fetch(i=>i.Vehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.TransportManufacturer)
                .Fetch(i=>i.Order)?.ThenFetch(i=>i!.Client)
                .Where(i=>ids.Contains(i.Id))
            ;

        var allRides = new List<Ride>();
        // The single row returned here becomes the reference ride. Its driver and vehicle decide
        // which other rides are examined.
        var ride = await query.FirstOrDefaultAsync();
        var driver = ride.Driver;
        var vehicle = ride.Vehicle;
        
        // With a driver set, every non-deleted ride of that driver is loaded synchronously into
        // allRides.
        if (driver is not null)
        {
            var ridesWithDriverConflicts = Session.Query<RideInstance>()
                .Fetch(i => i.Driver).ThenFetch(i=>i.Contact)
                .Fetch(i=>i.Vehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.TransportManufacturer)
                .Fetch(i=>i.Order)?.ThenFetch(i=>i!.Client)
                .Where(i=>i.Driver!=null && i.Driver.Id == driver.Id)
                .AndIsNotDeleted()
                .ToList();
            // Driver matches are added first. Vehicle matches follow from the second query.
            allRides.AddRange(ridesWithDriverConflicts);
        }
        
        // With a vehicle set, every non-deleted ride using that vehicle is loaded in the same way.
        // If the reference ride has neither a driver nor a vehicle, allRides stays empty and no
        // conflicts are found.
        if (vehicle is not null)
        {
            var ridesWithVehicleConflicts = Session.Query<RideInstance>()
                .Fetch(i => i.Driver).ThenFetch(i=>i.Contact)
                .Fetch(i=>i.Vehicle).ThenFetch(i => i.TransportModel).ThenFetch(i => i.TransportManufacturer)
                .Fetch(i=>i.Order)?.ThenFetch(i=>i!.Client)
                .Where(i=>i.Vehicle!=null && i.Vehicle.Id == vehicle.Id)
                .AndIsNotDeleted()
                .ToList();
            allRides.AddRange(ridesWithVehicleConflicts);
        }


        var conflicts = new List<Ride>();
        // Unlike GetConflicts, this overlap test is strict. A ride from 12:00 to 14:00 does not
        // conflict with a reference ride ending at 12:00. The reference ride itself is excluded by
        // id.
        conflicts = allRides
            .Where(r => ride.Id != r.Id)
            .Where(r => r.DtStart < ride.DtEnd && r.DtEnd > ride.DtStart)
            .ToList();
        
        // The handling type only decides whether data is changed. The response is the conflict
        // list in every case.
        switch (handling)
        {
            // Both notice-only types leave the data untouched. The caller acts on the returned
            // list.
            case RideHandlingType.SendMessageToOrderResponsible: //отправляет Лиду сообщение - Это стандартное предупреждение
            case RideHandlingType.MarkRowAsConflicted: //Отмечает строку как конфликтующую
                break;

            // Cancelling changes the status of the conflicting rides' orders, not of the rides.
            case RideHandlingType.CancelRidesWithConflict: //Отменяет конфликтующие поездки

                // This flag records whether any order was changed. The flush further down depends
                // on it.
                var isCanceled = false;

                // This sequence is deferred and is enumerated by the following loop. Reassigning
                // the variable further down starts a new, separate filter over the same conflict
                // list.
                var conflictRows = conflicts
                    .Where(r => r.DriverId != null && driver != null && r.Driver.Id==driver.Id)
                    ;
                
                // Each conflicting ride that uses the same driver marks its order for
                // cancellation.
                foreach (var conflictRow in conflictRows)
                {
                    isCanceled = true;
                    // The whole order is set to AutoCanceled, so every ride of that order is
                    // affected by this status.
                    conflictRow.Order.Status = OrderStatus.AutoCanceled;
                    // SaveOrUpdate only registers the change with the session. Nothing is written
                    // until the flush further down.
                    Session.SaveOrUpdate(conflictRow.Order);
                }
                
                // The second pass applies the same cancellation to conflicting rides that use the
                // same vehicle. A ride matching both passes has its order marked twice, with the
                // same result.
                conflictRows = conflicts
                    .Where(r => r.VehicleId != null && vehicle != null && r.VehicleId==vehicle.Id)
                    ;
                
                // Each conflicting ride that uses the same vehicle marks its order for
                // cancellation.
                foreach (var conflictRow in conflictRows)
                {
                    // Setting the flag here also covers vehicle-only conflicts, so the flush runs
                    // for them too.
                    isCanceled = true;
                    // The order of a vehicle conflict receives the same AutoCanceled status as a
                    // driver conflict.
                    conflictRow.Order.Status = OrderStatus.AutoCanceled;
                    // This registers the vehicle-conflict order with the session for the coming
                    // flush.
                    Session.SaveOrUpdate(conflictRow.Order);
                }

                // The pending status changes are flushed only when at least one order was marked,
                // which avoids a flush when nothing changed.
                if (isCanceled)
                {
                    // FlushAsync writes the AutoCanceled statuses to the database before the
                    // response is built.
                    await Session.FlushAsync();
                }
                // The conflict list returned afterwards is the same one computed before any
                // cancellation.
                break;
        }

        // The rides returned are entities, whatever the handling type was.
        return Ok(conflicts);
    }

    /// <summary>
    /// Проверка пересечений ремонта
    /// </summary>
    /// <param name="repair">Ремонт</param>
    /// <response code="200">Список пересекающихся ремонтов</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("RepairConflicts")]
    public async Task<IActionResult> GetRepairConflicts(RepairDto repair)
    {
        // Because && binds tighter than ||, a ride matches when it has a vehicle and its
        // TransportVehicleId equals the repair's vehicle, or when it has a driver equal to the
        // repair's contact. The matching rides are loaded into memory at once.
        var query = Session.Query<Ride>()
            .Where(i => 
                i.VehicleId.HasValue 
                && i.TransportVehicleId == repair.TransportVehicle.Id 
                || i.DriverId.HasValue 
                && i.DriverId == repair.Contact!.Id)
            .AndIsNotDeleted()
            .ToList();

        var conflicts = new List<Ride>();


        // The time test is strict and uses the repair's nullable dates. If DateFrom or DateTo is
        // null, the lifted comparison is false and the ride is not reported.
        conflicts = query
            .Where(r => repair.Id != r.Id)
            .Where(r => r.DtStart < repair.DateTo && r.DtEnd > repair.DateFrom)
            .ToList();

        // The overlapping ride entities are returned directly.
        return Ok(conflicts);
    }

    /// <summary>
    /// Получение детей поездки
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Модель</response>
    /// <response code="500">Ошибка</response>
        [HttpPost("Children/List")]
        public async Task<IActionResult> ChildrenList(ChildrenRideFilterDto filter)
        {
            // The day window runs from the GMT-zero start of CurrentDate, as produced by
            // ToGmtZeroDate, to one day later, with the end exclusive. CurrentDate must be set, or
            // .Value throws.
            var dateFrom = filter.CurrentDate!.Value.ToGmtZeroDate();
            var dateTo = dateFrom.AddDays(1);

            // Because && binds tighter than ||, a ride qualifies in three ways. It may be a
            // top-level ride whose RideDate, or whose DtStart when no preliminary date is set,
            // falls in the day. It may be a confirmed ride whose preliminary date falls in the
            // day. Or one of the DtFinishFact clauses may match.
            var rides = Session.Query<Ride>()
                .Fetch(i => i.Order)
                .Where(i => (
                                i.ParentId == null
                                && (
                                    i.RideDate >= dateFrom && i.RideDate < dateTo
                                    || i.DtStart >= dateFrom && i.DtStart < dateTo
                                    && i.DtPreliminary == null
                                )
                            )
                            || i.DtPreliminary >= dateFrom && i.DtPreliminary < dateTo
                            && i.Status == RideStatus.Confirmed
                            || i.DtFinishFact >= dateFrom && i.DtFinishFact < dateTo //сегодня выполнившие сегодня
                            || i.DtFinishFact >= dateFrom && i.DtFinishFact < dateTo.AddDays(-1)) //вчера выполнившие сегодня
                .AndIsNotDeleted();

            // The ChildType filter is applied only for a non-empty list. A null or empty list
            // keeps every child type.
            if (filter.ChildType != null && filter.ChildType.Any() )
            {
                rides = rides.Where(i => filter.ChildType.Contains(i.ChildType));
            }
            // The country, city, manager, client, producer, passenger type, driver, vehicle and
            // status filters are applied through extensions. The result is ordered by RideDate and
            // then DtStart, so paging is stable for equal dates.
            rides = rides
                .FilterCountriesByOrders(filter.Countries)
                .FilterCitiesByOrders(filter.StartCities, filter.EndCities, filter.Countries)
                .FilterByOrderCityTypes(filter.CityTypes)
                .FilterByOrders(filter.Managers,
                    filter.Clients,
                    filter.Producers)
                .FilterByPassengerTypeByOrder(filter.Types)
                .FilterByDriver(filter.Drivers)
                .FilterByTransportVehicles(filter.TransportVehicles)
                .FilterByRideStatus(filter.Status, filter.StatusNot)
                .FilterByOrderStatus(filter.OrderStatus, filter.OrderStatusNot)
                .OrderBy(i => i.RideDate).ThenBy(i=>i.DtStart)
                .AndIsNotDeleted();


            // The count is registered as an NHibernate future, so it runs in the same batch as the
            // page query. It counts the filtered rows before Skip and Take.
            var count = rides.ToFutureValue(i => i.Count());

            // GetRideMapPageAsync takes one page of rides using the filter's Skip and Take and
            // maps them.
            var dto = await rides.GetRideMapPageAsync(filter.Skip, filter.Take, Session);

            // Awaiting the future returns the total. ToListResult pairs that total with the page
            // for the grid.
            return Ok((await count.GetValueAsync()).ToListResult(dto));
        }

    /// <summary>
    /// Список объединенных заказах
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Поездка</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("UnitedOrdersOfTheRide")]
    public async Task<IActionResult> ListUnitedOrders(UnitedOrdersFilterDto filter)
    {
        // The result holds the child rides whose parent is filter.Id. The ride filter.Id itself is
        // included only when it has a parent of its own.
        var query = Session.Query<Ride>()
            .Where(i =>
                i.ParentId != null && i.ParentId == filter.Id
                || i.Id == filter.Id && i.ParentId != null
                ).AndIsNotDeleted();

        // The projection runs in the database. A missing vehicle or driver yields an empty name,
        // and the order's city names and addresses are read directly.
        var ret = await query.Select(i => new RideForListDto()
        {
            Id = i.Id,
            CarName = i.Vehicle != null ? i.Vehicle.FullName : "",
            DriverName = i.Driver != null ? i.Driver.SurnameWithInitials : "",
            Status = i.Status,
            StartDate = i.DtStart,
            EndDate = i.DtEnd,
            RideDate = i.RideDate,
            ParentId = i.ParentId,
            StartAtCity = i.Order.StartAtCity.Name,
            StartAtAddress = i.Order.StartAddress,
            StartAtRoute = i.Order.StartRoute,
            EndAtCity = i.Order.EndAtCity.Name,
            EndAtAddress = i.Order.EndAddress,
            EndAtRoute = i.Order.EndRoute
        }).ToListAsync();

        return Ok(ret);
    }


    /// <summary>
    /// Получение поездки
    /// </summary>
    /// <param name="id">Идентификатор</param>
    /// <response code="200">Поездка</response>
    /// <response code="404">Поездка не найдена</response>
    /// <response code="500">Ошибка</response>
    [HttpGet("{id:int}")]
    public async Task<IActionResult> Get(int id)
    {
        // RideModel.Get loads and maps the ride by id.
        RideModel rideModel = new(Session);
        var result = await rideModel.Get(id);

        // A null result means no ride was found and becomes a 404.
        return result != null ? Ok(result) : NotFound();
    }
    
    /// <summary>
    /// Получение списка клиентов заказов 
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Список заказов</response>
    [HttpPost("producer/ClientReportProducerList")]
    public async Task<IActionResult> GetClientReportProducerList(ProducerReportFilterDto filter)
    {
        // This review query is composed but not executed here. Because it stays an IQueryable,
        // every loop pass below sends its own query.
        var reviews = Session.Query<ProducerReview>()
            .Where(f => f.ClientId == filter.ProducerId)
            .AndIsNotDeleted();
        
        // Rides are selected when their order's client is the producer from the filter and their
        // RideDate lies inside both inclusive bounds.
        var ridesQuery = Session.Query<Ride>()
            .Fetch(i => i.Order)
            .Fetch(i => i.Driver)
                .ThenFetch(i => i!.Contact)
            .Fetch(i => i.Vehicle)
            .Where(i => i.Order.Client!.Id == filter.ProducerId &&
                        i.RideDate >= filter.DateFrom && 
                        i.RideDate <= filter.DateTo
            ).AndIsNotDeleted();
        // The projection runs in SQL. Number repeats the ride Id, and RouteFull joins the order's
        // start and end routes with " - ".
        var rides = await ridesQuery
            .Select(i => new ClientReportRideDto
            {
                Id = i.Id,
                CreatedOn = i.CreatedOn,
                Number = i.Id,
                RideDateReal = i.RideDate,
                RouteFull = i.Order.StartRoute + " - " + i.Order.EndRoute,
                StartAtCity = new SimpleDto { Id = i.Order.StartAtCity.Id, Name = i.Order.StartAtCity.Name },
                EndAtCity = new SimpleDto { Id = i.Order.EndAtCity.Id, Name = i.Order.EndAtCity.Name },
                Childs = i.Order.Child,
                CityType = i.Order.CityType,
                Status = i.Status,
                Driver =  new SimpleDto { Id = i.Driver.Id, Name = i.Driver.SurnameWithInitials },
                DriverPhone =  i.Driver.Contact.MainPhone,
                Vehicle = new TransportVehicleForTaxiDto { Id = i.Vehicle.Id, Name = i.Vehicle.FullName }
            })
            .ToListAsync();

        // The clients stay null unless ProducerIds has entries. The loop reads them only under the
        // same condition.
        IList<Client> clients = null!;
        
        // The clients named in ProducerIds are loaded once with their contacts.
        if(filter.ProducerIds.Any())
        {
            clients = await Session.Query<Client>()
                .Fetch(i => i.Contact)
                .Where(c => filter.ProducerIds.Contains(c.Id))
                .AndIsNotDeleted()
                .ToListAsync();
        }


        // Every ride gets the same Producers list. A client without an abbreviated name is shown
        // by surname, first name and patronymic, trimmed.
        foreach (var orderRide in rides)
        {
            if (filter.ProducerIds.Any())
            {
                orderRide.Producers = clients
                    .Select(i => new SimpleDto {Id = i.Id, Name = i.NameAbbreviated ?? $"{i.Contact.Surname} {i.Contact.FirstName} {i.Contact.Patronymic}".Trim()})
                    .ToList();
            }
            
            // Reviews are matched by comparing the review's OrderId with the ride DTO's Id, which
            // holds the ride id.
            orderRide.Reviews = reviews.Where(i => i.OrderId == orderRide.Id)
                .Select(i => new ProducerReviewDto {Id = i.Id,Review = i.Review, DateReview = i.QueryDateReview})
                .ToList();
        }
        
        // Returns the rides with their producers and reviews attached.
        return Ok(rides);
    }

    /// <summary>
    /// Получение списка поездок для заказа
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Список поездок</response>
    [HttpPost("forConstOrder/List")]
    public async Task<IActionResult> GetListForConstOrder(RideForConstOrderFilterDto filter)
    {
        // Order ids come either from a const order or from the explicit list. Only the const order
        // also supplies an end date.
        var orderIds = new HashSet<int>();

        DateTime? dtEnd = null;
            
        if (filter.ConstOrderId.HasValue)
        {
            // The const order is loaded by id. Its own orders and its DtEnd become the scope for
            // the rides.
            var constOrder = await Session.Query<OrderConst>()
                .FindById(filter.ConstOrderId.Value);
            
            // Each order id is taken from the const order's orders.
            orderIds = constOrder.Orders.Map(i => i.Id).ToHashSet();
            // Rides dated after the const order's DtEnd are left out of the result.
            dtEnd = constOrder.DtEnd;
        }
        else if (filter.OrderIds?.Any() == true)
        {
            // The explicit id list is used only when no const order id was given.
            orderIds = filter.OrderIds.ToHashSet();
        }
        
        // Having no order id from either source is treated as an invalid filter.
        if (orderIds.Count == 0)
        {
            throw new ArgumentOutOfRangeException(nameof(filter));
        }
           
        // Only dated rides of those orders are taken, and with a const order only those not after
        // its DtEnd. The anonymous projection keeps just the fields the DTO needs.
        var rides = await Session.Query<Ride>()
            .Where(i => i.Order != null 
                        && orderIds.Contains(i.Order.Id)
                        && i.RideDate.HasValue
                        && (!dtEnd.HasValue || i.RideDate.Value <= dtEnd)
            ).AndIsNotDeleted()
            .Select(i => new 
            {
                OrderId = i.Order.Id,
                i.Id, 
                i.BusNumber,
                i.Status,
                i.RideDate
            })
            .ToListAsync();
           
        // The ride ids limit the SMS lookup to these rides.
        List<int> rideIds = rides.Select(i => i.Id).ToList();
           
        // All inspection notification SMS for these orders and rides are loaded at once. Sent
        // flags are then decided in memory.
        var sms = await Session.Query<Sms>()
            .Where(i => orderIds.Contains(i.Order!.Id)
                        && rideIds.Contains(i.Ride!.Id) 
                        && i.Type == SmsType.SendingNotificationOfInspection)
            .AndIsNotDeleted()
            .ToListAsync();

        // The clients stay null unless ProducerIds has entries. That makes Producers null in the
        // result rather than an empty list.
        IList<Client> clients = null!;
            
        // The clients named in ProducerIds are loaded once for all rides.
        if (filter.ProducerIds != null 
            && filter.ProducerIds.Any())
        {
            clients = await Session.Query<Client>()
                .Where(i => filter.ProducerIds.Contains(i.Id))
                .AndIsNotDeleted()
                .ToListAsync();
        }

        // Order holds only the order id. Sent status and producers are filled in afterwards.
        var result = rides.Select(r => 
            new ConstOrderRideDto
            {
                Id = r.Id,
                Order = new SimpleDto{ Id = r.OrderId },
                BusNumber = r.BusNumber, 
                Status = r.Status,
                RideDate = r.RideDate
            }).ToList();

        // Each ride row is completed from the SMS and client lists already in memory, with no
        // further queries.
        foreach (var constOrderRideDto in result)
        {
            // A ride counts as sent when an inspection SMS exists for both its order and its ride.
            constOrderRideDto.IsSent = sms.Any(s => s.Order.Id == constOrderRideDto.Order.Id
                                                    && s.Ride.Id == constOrderRideDto.Id
                                                    && s.Type == SmsType.SendingNotificationOfInspection);
            // Each row gets the same producer list. The name falls back to the contact's initials
            // when there is no abbreviated name.
            constOrderRideDto.Producers = clients == null! 
                ? null 
                : clients.Select(i => 
                        new SimpleDto { Id = i.Id, Name = i.NameAbbreviated ?? i.Contact.Initials }
                    ).ToList();
        }
       
        return Ok(result);
    }

    /// <summary>
    /// Получение списка заказов
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Список заказов</response>
    [HttpPost("Orders")]
    public async Task<IActionResult> GetOrders(OrderRideFilterDto filter)
    {
    
        // Rides are selected when their order has a client, the order was not closed before
        // DtStart, and the ride is dated no later than DtEnd. Order, client contact and driver
        // contact are fetched.
        var query = Session.Query<RideInstance>()
            .Fetch(i => i.Order)
                .ThenFetch(i => i.Client)
            .ThenFetch(i => i.Contact)
            .Fetch(i => i.Driver)
                .ThenFetch(i => i!.Contact)
            .Where(i => i.Order.Client != null
                && (i.Order.DateClose == null || i.Order.DateClose >= filter.DtStart)
                && i.RideDate <= filter.DtEnd)
            .AndIsNotDeleted();

        // Country, city, manager and producer filters are applied in that order by extension
        // methods.
        query = query.FilterCountries(filter.Countries);
        query = query.FilterCities(filter.ListCities);
        query = query.FilterByUsers(filter.Managers);
        query = query.FilterByProducer(filter.Producers);

        // In each row, Id is the ride id while Number and Order carry the order id. A missing
        // driver gives empty name and phone.
        var rides = await query
            .Select(i => new OrderRideDto {
                Id = i.Id,
                CreatedOn = i.CreatedOn,
                StartCityDto = new SimpleDto { Id = i.Order.StartAtCity.Id, Name = i.Order.StartAtCity.Name},
                EndCityDto = new SimpleDto { Id = i.Order.EndAtCity.Id, Name = i.Order.EndAtCity.Name},
                Producer = new SimpleDto { Id = i.Order.Client!.Id, Name = i.Order.Client.NameAbbreviated ?? i.Order.Client.Contact.Initials},
                Status = i.Status,
                RideDate = i.RideDate,
                DateFrom = i.DtStart,
                DateTo = i.DtEnd,
                Number = i.Order.Id,
                Driver = i.Driver != null ? i.Driver.SurnameWithInitials : string.Empty,
                DriverPhone = i.Driver != null ? i.Driver.Contact.MainPhone : string.Empty,
                Order = new SimpleDto(){ Id = i.Order.Id},
                OrderName = i.Order.ShortName
            })
            .ToListAsync();

        // The ids collected here are the row Id values, which are ride ids. Producer ids are made
        // distinct so the review query's IN list has no repeats.
        var orderIds = rides.Select(i => i.Id).ToList();
        var producerIds = rides.Select(i => i.Producer.Id).Distinct().ToList();
        
        // All matching reviews are loaded in one query and then shared out to the rows in memory.
        var reviews = await Session.Query<ProducerReview>()
            .Where(f => orderIds.Contains(f.OrderId!.Value) && producerIds.Contains(f.ClientId.Value))
            .AndIsNotDeleted()
            .ToListAsync();
        
        // Producer lists are filled only when ProducerIds holds at least one id.
        if (filter.ProducerIds?.Count>0)
        {
            // The clients are loaded once here and reused for every row.
            IList<Client> clients = null!;
            if (filter.ProducerIds.Any())
            {
                clients = await Session.Query<Client>()
                    .Fetch(i => i.Contact)
                    .Where(c => filter.ProducerIds.Contains(c.Id))
                    .AndIsNotDeleted()
                    .ToListAsync();
            }

            // Each row gets the same producer list, built from the clients already loaded.
            foreach (var orderRide in rides)
            {
                if (filter.ProducerIds.Any())
                {
                    // A client without an abbreviated name is shown by surname, first name and
                    // patronymic, trimmed.
                    orderRide.Producers = clients
                        .Select(i => new SimpleDto {Id = i.Id, Name = i.NameAbbreviated ?? $"{i.Contact.Surname} {i.Contact.FirstName} {i.Contact.Patronymic}".Trim()})
                        .ToList();
                }
            }
        }
        
        // Each row receives the reviews that match both its order id and its producer id.
        foreach (var orderRide in rides)
        {
            // The null-conditional accesses make a row without Order or Producer match no review.
            orderRide.Reviews = reviews.Where(i=>i.OrderId == orderRide.Order?.Id && i.ClientId == orderRide.Producer?.Id)
                .Select(i => new ProducerReviewDto {Id = i.Id,Review = i.Review,DateReview = i.QueryDateReview})
                .ToList();
        }
        
        // Returns the rows with producers and reviews attached.
        return Ok(rides);
    }
    
    
    /// <summary>
    /// Получение списка групп
    /// </summary>
    [HttpPost("groups")]
    public async Task<IActionResult> GetGroups()
    {
        // Declared outside the loop because the order query below captures it. That query runs
        // within the same pass, so it always sees the current ride's id.
        int rideId;

        // Group rides are those whose BusNumber equals the literal group marker.
        var query = Session.Query<RideInstance>()
            .Fetch(i => i.Order)
            .Where(i => i.BusNumber == "Группа")
            .AndIsNotDeleted();

        var result = new List<GetRideGroupDto>();

        // Enumerating the query runs it. Each group then issues two more queries, one for the
        // orders containing it and one for the truck count.
        foreach (var o in query)
        {
            rideId = o.Id;

            // The orders that contain this ride are counted for the Orders field.
            var orders = Session.Query<Order>().Where(i => i.Rides.Any(j => j.Id == rideId)).AndIsNotDeleted().ToList();

            // A missing start or end city gives an empty name in the route text.
            var start = (o.Order.StartAtCity != null) ? o.Order.StartAtCity.Name : "";
            var end = (o.Order.EndAtCity != null) ? o.Order.EndAtCity.Name : "";

            // Trucks counts the order's rides whose BusNumber is the literal transport marker.
            // Customer is filled only when the client has a contact. RouteName puts a fixed "0" in
            // each bracket. RouteKm prints the path with a decimal point, or "0" when there is
            // none.
            result.Add(new GetRideGroupDto
            {
                Id = o.Id,

                Name = o.Order.ShortName,
                Trucks = Session.Query<RideInstance>().Where(i => i.Order.Id == o.Order.Id && i.BusNumber == "Транспорт").AndIsNotDeleted().Count(),
                Price = o.Order.CustomerPrice,
                Source = o.CreatedBy != null ? (o.CreatedBy.Contact != null
                                                   ? o.CreatedBy.Contact.Initials
                                                   : "") : "",
                Status = o.Status,
                StatusField = o.Status.GetDescription(),
                Customer = o.Order.Client != null
                    ? (o.Order.Client.Contact != null
                           ? o.Order.Client.Name
                           : "")
                    : "",
                Orders = orders.Count,
                RouteName = $"{start} [{"0"}]  {end} [{"0"}]  | {o.Order.Type}",
                Date = o.RideDate,
                RouteKm = o.Order.Path == null ? "0" : ConvertHelper.DecimalToStringWithPoint(o.Order.Path.Value)
            });
        }

        return Ok(result);
    }

    /// <summary>
    /// Получение списка часовых интервалов
    /// </summary>
    [HttpPost("times")]
    public async Task<IActionResult> GetTimes(DateTime date)
    {
        // All time intervals are returned in Time order.
        var timeQuery = Session.Query<TimeIntervalsOfRoutes>()
            .AndIsNotDeleted()
            .OrderBy(i => i.Time);

        // RideCount counts the interval's routes whose RideDate falls on the same calendar day as
        // the requested date. Time of day is ignored.
        var ret = await timeQuery.Select(i => new TimeIntervalsDto()
        {
            Id = i.Id,
            Time = i.Time,
            RideCount = i.Routes.Count(r => r.RideDate.HasValue && r.RideDate.Value.Date == date.Date)
        }).ToListAsync();

        return Ok(ret);
    }

    /// <summary>
    /// Получение списка маршрутов по выбранному времени часа
    /// </summary>
    /// <param name="model">Модель</param>
    [HttpPost("changehours")]
    public async Task<IActionResult> GetRidesByTimes(RideGroupsChangeTimeDto model)
    {
        // Despite the name, this changes data. It loads the interval whose id is model.LastId so
        // the new reason and time can be stored.
        var timeQuery = Session.Query<TimeIntervalsOfRoutes>()
            .Where(i => i.Id == model.LastId)
            .AndIsNotDeleted();

        // FirstOrDefault returns null when no such interval exists.
        var time = timeQuery.FirstOrDefault();

        // Both the reason and the new RideDate come from the request.
        time.Reason = model.Reason;
        time.RideDate = model.ChangedTime;

        // SaveOrUpdate hands the changed interval to the session for persisting.
        Session.SaveOrUpdate(time);
        return Ok();
    }

    /// <summary>
    /// Получение списка поездок по гпсу и указанной дате
    /// </summary>
    /// <param name="filters">Модель</param>
    [HttpPost("getstatusbygdps")]
    public IActionResult GetRideByGps(RideForCabinetFilterDto filters)
    {
        // The day start comes from ToGmtZeroDate. CurrentDate itself is still used below as the
        // current moment.
        var date = filters.CurrentDate!.Value.ToGmtZeroDate();

        var query = Session.Query<GpsMobile>()
            .Fetch(i => i.Ride)
            .ThenFetch(i => i.Driver)
            .ThenFetch(i => i.Contact)
            .Fetch(i => i.Ride)
            .ThenFetch(i => i.Vehicle)
            .Fetch(i => i.Post)
            .Fetch(i => i.Post);

        // The database keeps GPS rows that started that day and end after CurrentDate, whose ride
        // is in an active status and has both a vehicle and a driver. After AsEnumerable the
        // filters.Status check runs in memory, and each remaining row yields its ride.
        var ride = query
            .Where(i => i.TimeGps >= date && i.TimeGps < date.AddDays(1) && i.TimeGpsEnd > filters.CurrentDate
                        && i.Ride.Status != RideStatus.Canceled
                        && i.Ride.Status != RideStatus.Draft
                        && i.Ride.Status != RideStatus.Deleted
                        && i.Ride.Status != RideStatus.Created
                        && i.Ride.Status != RideStatus.Unconfirmed
                        && i.Ride!.VehicleId != null
                        && i.Ride.DriverId != null)
            .AsEnumerable()
            .Where(e => filters.Status.Contains(e.Status))
            .Select(e => e.Ride)
            .ToList();

        // The earliest start and latest end of the selected rides bound the second GPS query.
        var minTime = ride.Min(i => i.DtStart);
        var maxTime = ride.Max(i => i.DtEnd);
        var rideIds = ride.Select(i => i.Id).ToList();

        // All GPS messages of the selected rides are loaded in one query. The loop then splits
        // them per ride instead of querying each time.
        var gpsMessage = Session.Query<GpsMobile>().Where(i =>
                i.Ride.DtStart >= minTime && i.Ride.DtEnd <= maxTime
                && rideIds.Contains(i.Ride.Id)
                && i.TimeGps >= date && i.TimeGpsEnd > filters.CurrentDate)
            .Fetch(i => i.Ride)
            .ToList();


        var list = new List<RouteForCabinetDto>();
        // All time comparisons in the loop use CurrentDate from the filter as the current moment,
        // not the server clock.
        var now = filters.CurrentDate!.Value;

        foreach (var item in ride)
        {
            var dto = new RouteForCabinetDto();
            // Rides whose client has no geofences keep an empty zone list, which selects the
            // Status -1 branch further down.
            var zone = new List<Geofence>();
            if(item.Order.Client?.Geofences is not null)
                zone = item.Order.Client.Geofences.ToList();
            // The route coordinates come from the order's route path. They are null when the order
            // has no route path.
            var path = item.Order.RoutePath?.Path.Select(i => i.Coordinate).ToList();
            dto.Id = item.Id;
            dto.GeoStatus = item.StatusGeo;
            dto.CompletedGeofenceIds = item.CompletedGeofenceIds;
            // For an in-progress ride with no LastCompletedGpsId, RideModel.FillColorByGpsMessage
            // fills the colour fields on the DTO.
            if (dto.GeoStatus == GeoStatus.InProgress && item.LastCompletedGpsId == null 
                                                      && (item.DtStart >= now || item.DtStart <= now.AddMinutes(30)))
            {
                RideModel.FillColorByGpsMessage(dto);
            }

            // The GPS messages loaded earlier are narrowed to the current ride.
            var rideMessage = gpsMessage.Where(i => i.Ride.Id == item.Id).ToList();

            // The start nodes are computed along the path between DtStart and DtMidleRoute. The
            // end nodes continue from the last start node up to DtEnd.
            var nodesStart = item.GetNodesPathStart(path!, item.DtStart, item.DtMidleRoute);
            var nodesEnd = item.GetNodesPathEnd(nodesStart.Last(), path!, item.DtMidleRoute, item.DtEnd);
            // The name of the completed geofence is looked up by id among the client's geofences,
            // and is left unset when there are none.
            dto.CompletedGeofence = item.Order.Client?.Geofences.HasValue() == true ?
                item.Order.Client?.Geofences.FirstOrDefault(i => i.Id == item.CompletedGeofenceIds)?.Name : default;

            if (zone.Any())
            {
                // A link to the ride, labelled with the order's short name, is built as HTML for
                // the geofence popup.
                dto.HtmlForGeofence = $"<p><a href='{dto.Id}' target=_blank'>{item.Order.ShortName}</a></p>";
                // ControllersUtils.SetStatusAndNearestPointGeo sets the status and nearest point
                // on the DTO from the ride's messages, start nodes and zones.
                ControllersUtils.SetStatusAndNearestPointGeo(rideMessage, new List<RouteCalculationModel>() { new() { NodesStart = nodesStart } },
                    now, item.DtStart, zone, dto);
            }
            else
            {
                // Status -1 marks a ride whose client has no geofences.
                dto.Status = -1;
            }

            dto.Start = item.Order.StartAtCity.Name;
            // A ride without LastCompletedGpsId keeps its own colour and label. Otherwise both
            // come from LastColorGeo through GetColorLabel and GetColorLabelName.
            dto.ColorGeo = item.LastCompletedGpsId == null ? item.ColorGeo : GetColorLabel(item.LastColorGeo);
            dto.ColorGeoLabel = item.LastCompletedGpsId == null ? item.ColorGeoLabel : GetColorLabelName(item.LastColorGeo);
            dto.End = item.Order.EndAtCity.Name;
            dto.Number = item.Order.ShortName;
            list.Add(dto);

            // Post markers are added only when the GPS post colour is not red. A status of 0 or 8
            // is passed as a flag to GetMarkersPosts.
            if (dto.ColorGpsPost == null || dto.ColorGpsPost != Color.Red)
            {
                filters.PostsMarkersAndPolyline?.GetMarkersPosts(rideMessage, dto.LastGps,
                    zone, now, dto.Status == 0 || dto.Status == 8, false, false, 0, TimeUpdateGps);
            }
        }
        
        // The output goes back in the filters object, whose PostsMarkersAndPolyline collects the
        // markers.
        return Ok(filters);
    }

    /// <summary>
    /// Получение списка поездок из заказа
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Список заказов</response>
    [HttpPost("rides/List")]
    public async Task<IActionResult> GetRides(BaseFilterDto filter)
    {
        // A missing body is replaced by a default filter, so the query compares the order id with
        // the default Id.
        filter ??= new();
        var query = Session.Query<RideInstance>()
            .Fetch(i => i.Order)
            .Where(i => i.Order.Id == filter.Id)
            .AndIsNotDeleted();

        // The rides are loaded and mapped. The Count after it is a separate query on the same
        // criteria.
        var result = query.ToList().Map<List<SimpleDto>>();
        var totalResult = query.Count();

        // An empty result is answered with a new empty list.
        return totalResult > 0 ? Ok(result) : Ok(new List<SimpleDto>());
    }

    /// <summary>
    /// Поиск конфликтов
    /// </summary>
    /// <response code="200">Список конфликтов</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("SearchConflict")]
    public async Task<IActionResult> SearchConflict(Common.DTO.From1CToRide.Control control)
    {
        // The local server time is used both in the reply text and as the current moment passed to
        // the SQL.
        var now = DateTime.Now;

        // The reply starts with a fixed header built from the control's party, invoices and times.
        var prefix = $@"
  Linux\{control.Party1C} 203.0.113.12 1С OK (на {now.ToDateTimeString()}МСК) 

  Найден конфликт по трактам маршрутов:
  " + control.SCHET + " (" + control.OrderTimes + ") -- " + control.SchetTo + " (" + control.TimeTo + ")";

        // With no order times, only the header and a notice are returned, and no SQL runs.
        if (string.IsNullOrEmpty(control.OrderTimes))
        {
            return Ok(prefix + @"


Время заказа отсутствует или пустой.
");
        }

        // string.Format writes enum names for the status placeholders and the numeric value of
        // RideType.MainLine for {1}. The first statement finds rides that strictly span dateStart
        // or dateEnd in orders with that status. The second gets the min and max dates of an
        // order's active rides. The named parameters are left for MultiQueryGet to bind.
        var resultSql = string.Format(@"
select r.order_id, r.id
  from ride r
  join orders o
    on o.id = r.order_id
 where (    (    r.date_start<:dateStart and
                 r.date_end>:dateStart)
         or (    r.date_start<:dateEnd   and
                 r.date_end>:dateEnd)
        )
   and o.status='{0}'
   and r.price_card_parent_id is null;

 SELECT min(r.date_start) AS mindate,
        max(r.date_end) AS maxdate
   from ride r
  where r.order_id = :OrderId
    and order_id != {1}
    and r.status not IN ('{2}','{3}','{4}','{5}','{6}') 
    AND r.price_card_parent_id is null;
",
            OrderStatus.Canceled,
            (int)RideType.MainLine,
            RideStatus.Canceled,
            RideStatus.Deleted,
            RideStatus.Created,
            RideStatus.Unconfirmed,
            RideStatus.Calculated
            );


        // PassportServerDB runs both statements as one multi-query. MultiQueryGet fills the
        // parameters from the control and the current time.
        var result = PassportServerDB
            .Using(ss => ss.CreateSQLQuery(resultSql))
            .MultiQueryGet(control, now);

        // A null result returns the header alone. Otherwise the result is appended on a new line.
        return Ok(result == null ? prefix : prefix + "\n" + result);
    }

    /// <summary>
    /// Получение списка заказов транспортных средств
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Список заказов</response>
    [HttpPost("vehicleorderslist")]
    public async Task<IActionResult> GetTruckOrdersList(RideListTruckFilterDto filter)
    {
        // A missing body becomes a default filter. Skip and Take then come from that default.
        filter ??= new();

            // The rides of the vehicle filter.Id whose order has a producer are selected.
            var query = Session.Query<RideInstance>()
                .Fetch(i => i.Order)
                .Fetch(i => i.Order.Producer)
                .Fetch(i => i.Driver)
                .ThenFetch(i => i!.Contact)
                .Where(i => i.Vehicle!.Id == filter.Id
                            && i.Order.Producer != null)
                .AndIsNotDeleted();

        List<GridTableTruckOrderDto> result;

        // Without a sort, rows are ordered by RideDate, newest first. With a sort, ApplyFilter
        // applies the filter to the projected rows. Both branches then page with Skip and Take.
        if (filter.Sort == null || !filter.Sort.Any())
        {
            // Several flags are always false, and HaveInvoce always holds the numeric value of
            // SmsType.Invoice. Delays are converted with ToTime, or 0 when absent, and
            // WaitFromClient becomes 1 or 0.
            result = query.OrderByDescending(c => c.RideDate)
                .Select(e => new GridTableTruckOrderDto
                {
                    Number = e.Order.Id,
                    NumberInOrder = e.Order.ShortName,
                    Name = e.Order.ExtendedView,
                    Producer = e.Order.Producer.NameAbbreviated != null
                        ? e.Order.Producer.NameAbbreviated
                        : e.Order.Producer.Contact.Initials,
                    ProducerId = e.Order.Producer.Id,
                    DriverName = e.Driver != null ? e.Driver.Contact.Initials : "",
                    DriverConfirm =
                        e.Driver != null && e.Driver.Contact.MainPhone != null
                            ? e.Driver.Contact.MainPhone
                            : "",
                    DtStart = e.Order.DtStart,
                    DifferenceTruck = false,
                    GpsMonitoring = false,
                    DifferenceCrew = false,
                    DontUseWaybill = false,
                    ActualCrew = false,
                    DelayDepartureMin = e.DelayDepartureMin,
                    DelayDepartureMinInt = e.DelayDepartureMin != null ? e.DelayDepartureMin.ToTime() : 0,
                    DelayReturnMin = e.DelayReturnMin,
                    DelayReturnMinInt = e.DelayReturnMin != null ? e.DelayReturnMin.ToTime() : 0,
                    CarName = e.Vehicle != null ? e.Vehicle.FullName : "",
                    DtStartMin = e.DtStart,
                    DriverId = e.Driver != null ? e.Driver.Id : 0,
                    RideDate = e.RideDate,
                    Status = e.Status,
                    RouteLine = e.Order.RouteLine,
                    RouteCity = e.Order.RouteLine,
                    HaveInvoce = SmsType.Invoice.ToInt(),
                    WaitFromClient = e.Order.WaitFromClient ? 1 : 0,
                })
                .Skip(filter.Skip)
                .Take(filter.Take)
                .ToList();
        }
        else
        {
            // This projection matches the unsorted branch. Building it first lets ApplyFilter sort
            // and filter by the DTO's property names.
            result = query.Select(e => new GridTableTruckOrderDto
                {
                    Number = e.Order.Id,
                    NumberInOrder = e.Order.ShortName,
                    Name = e.Order.ExtendedView,
                    Producer = e.Order.Producer.NameAbbreviated != null
                        ? e.Order.Producer.NameAbbreviated
                        : e.Order.Producer.Contact.Initials,
                    ProducerId = e.Order.Producer.Id,
                    DriverName = e.Driver != null ? e.Driver.Contact.Initials : "",
                    DriverConfirm =
                        e.Driver != null && e.Driver.Contact.MainPhone != null
                            ? e.Driver.Contact.MainPhone
                            : "",
                    DtStart = e.Order.DtStart,
                    DifferenceTruck = false,
                    GpsMonitoring = false,
                    DifferenceCrew = false,
                    DontUseWaybill = false,
                    ActualCrew = false,
                    DelayDepartureMin = e.DelayDepartureMin,
                    DelayDepartureMinInt = e.DelayDepartureMin != null ? e.DelayDepartureMin.ToTime() : 0,
                    DelayReturnMin = e.DelayReturnMin,
                    DelayReturnMinInt = e.DelayReturnMin != null ? e.DelayReturnMin.ToTime() : 0,
                    CarName = e.Vehicle != null ? e.Vehicle.FullName : "",
                    DtStartMin = e.DtStart,
                    DriverId = e.Driver != null ? e.Driver.Id : 0,
                    RideDate = e.RideDate,
                    Status = e.Status,
                    RouteLine = e.Order.RouteLine,
                    RouteCity = e.Order.RouteLine,
                    HaveInvoce = SmsType.Invoice.ToInt(),
                    WaitFromClient = e.Order.WaitFromClient ? 1 : 0
                }).ApplyFilter(filter)
                .Skip(filter.Skip)
                .Take(filter.Take)
                .ToList();
        }


        // Returns only the requested page of rows.
        return Ok(result);
    }

    /// <summary>
    /// События поездки
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Список событий</response>
    [HttpPost("Events")]
    public async Task<IActionResult> GetEvents(RideEventFilterDto filter)
    {
        // Only emails sent successfully for this ride and order are listed. The text joins the
        // email type's description, the recipient and the update time.
        var query = Session.Query<Email>()
                        .Where(i => i.Ride.Id == filter.Id && i.Order.Id == filter.Order
                            && i.Status == SendStatus.Successfully)
                        .Select(i => new RideEventDto
                        {
                            DateTime = i.DateOfUpdate,
                            Text = $"{i.Type.GetDescription()} {i.To} | {i.DateOfUpdate.ToDateTimeString()}",
                            Badge = 0,
                            DateTimeEvent = DateTime.Now,
                            DateTimeStr = ""
                        })
                        .AndIsNotDeleted();

        // The events come back in the order the database returns them, with no explicit sort.
        var result = await query.ToListAsync();
        return Ok(result);
    }

    /// <summary>
    /// Список событий аудита
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Список событий аудита</response>
    [HttpPost("AuditEvents")]
    public async Task<IActionResult> GetAuditEvents(RideEventFilterDto filter)
    {
        // Single throws unless exactly one non-deleted ride has the given id. Its order then
        // defines the scope of the audit.
        var rideWithOrderId = Session.Query<RideInstance>().Fetch(i => i.Order).AndIsNotDeleted();
        var ride = rideWithOrderId.Single(i => i.Id == filter.Id);
        var orderId = ride.Order.Id;
        
        // Audit rows are gathered for every ride of the same order, not just the requested one.
        var rideIds = rideWithOrderId
            .Where(i => i.Order.Id == orderId)
            .Select(i => i.Id)
            .ToList();

        // The ride ids are joined into text and inserted into the SQL template as an IN list.
        var rideIdStr = string.Join(", ", rideIds);
        // Audit rows are kept only when their modifier's id is among all non-deleted contact ids.
        var contactIds = Session.Query<Contact>().AndIsNotDeleted().Select(i=>i.Id).ToList();
        // The template Queries.MobileDriverMessage receives null, the order id, the IN list and
        // the numeric value of the Confirmed status, in that order.
        var mobileDriverMessageSql = string.Format(
            Queries.MobileDriverMessage,
            null!,
            filter.Order,
            $"IN ({rideIdStr})",
            GpsMobileStatus.Confirmed.ToInt()
        );
        
        // Raw rows are read by column position, so indexes 0 to 10 must follow the template's
        // select list. Distinct then drops identical rows.
        var mobileDriverMessage = (await Session.CreateSQLQuery(mobileDriverMessageSql)
            .ListAsync())
            .Cast<object[]>()
            .Select(o => new
            {
                Id = o[0].To<int>(),
                RideId = o[1] != null ? o[1].To<int>() : (int?)null,
                ContactId = o[2] != null ? o[2].To<int>() : (int?)null,
                Surname = o[3].To<string>(),
                Name = o[4].To<string>(),
                Patronymic = o[5].To<string>(),
                MainPhone = o[6].To<string>(),
                ContactType = o[7].To<string>(),
                DateOfUpdate = o[8].To<DateTime>(),
                Latitude = o[9].To<decimal>()?.ToString(),
                Longitude = o[10].To<decimal>()?.ToString()
            }).Distinct()
            .ToList();
        
        // This covers audit entries of every ride in the order for vehicle, driver and status
        // changes.
        var query = Session.Query<AuditHistory>()
            .Where(i => rideIds.Contains(i.EntityId!.Value)
                        && contactIds.Contains(i.ModifiedBy.Id)
                        && i.EntityName == "RideInstance"
                        && (i.EntityField == AuditableEntityField.RideInstanceVehicleId ||
                            i.EntityField == AuditableEntityField.RideInstanceDriverId ||
                            i.EntityField == AuditableEntityField.RideInstanceStatus)
            ).AndIsNotDeleted();
        // ContactType holds the runtime type name of the modifier's contact. The event mapping
        // below uses it for origin and badge.
        var ridesFull = query.Select(i => new
            {
                i.ModifiedBy.Id,
                Surname = i.ModifiedBy.Contact.Surname,
                Name = i.ModifiedBy.Contact.FirstName,
                Patronymic = i.ModifiedBy.Contact.Patronymic,
                i.ModifiedBy.Contact.MainPhone,
                ContactType = i.ModifiedBy.Contact.GetType().Name,
                DateOfUpdate = i.ModifiedOn
            })
            .ToList();
        
        // This repeats the audit query for the requested ride only. Its anonymous type matches
        // ridesFull, so Union later merges rows that are identical.
        var audit = Session.Query<AuditHistory>()
            .Fetch(i => i.ModifiedBy)
            .ThenFetch(i => i.Contact)
            .Where(i => i.EntityId == filter.Id
                        && contactIds.Contains(i.ModifiedBy.Id)
                        && i.EntityName == "RideInstance"
                        && (i.EntityField == AuditableEntityField.RideInstanceVehicleId ||
                            i.EntityField == AuditableEntityField.RideInstanceDriverId ||
                            i.EntityField == AuditableEntityField.RideInstanceStatus)
            ).AndIsNotDeleted();
        var rideCur = audit.Select(i => new
        {
            i.ModifiedBy.Id,
            Surname = i.ModifiedBy.Contact.Surname,
            Name = i.ModifiedBy.Contact.FirstName,
            Patronymic = i.ModifiedBy.Contact.Patronymic,
            i.ModifiedBy.Contact.MainPhone,
            ContactType = i.ModifiedBy.Contact.GetType().Name,
            DateOfUpdate = i.ModifiedOn
        }).ToList();
        
        // The route coordinates recorded for this order and ride are added as events.
        var ordersCoordinates = Session.Query<RouteCoordinates>().Where(i => i.Order.Id == orderId 
                                                    && i.Ride.Id == filter.Id).AndIsNotDeleted().ToList();

        // Order audit rows for marker status, status and start and end dates are kept. Status
        // changes whose new value is the drifting status are dropped.
        var auditOrder = Session.Query<AuditHistory>()
            .Fetch(i => i.ModifiedBy)
            .ThenFetch(i => i.Contact)
            .Where(i => i.EntityId == filter.Order
                        && contactIds.Contains(i.ModifiedBy.Id)
                        && i.EntityName == "Order"
                        && (
                               i.EntityField == AuditableEntityField.OrderMarkerStatus
                            || i.EntityField == AuditableEntityField.OrderStatus
                            || i.EntityField == AuditableEntityField.OrderDtStart
                            || i.EntityField == AuditableEntityField.OrderDtEnd
                        )
                        &&  (
                                i.EntityField != AuditableEntityField.OrderStatus 
                                || (
                                       i.EntityField == AuditableEntityField.OrderStatus 
                                    && i.NewValue != OrderStatus.Driftting.ToInt().ToString()
                                )
                            )
            ).AndIsNotDeleted();
        // These rows have the same shape as ridesFull, so identical entries merge in the Union.
        var orderCur = auditOrder.Select(i => new
        {
            i.ModifiedBy.Id,
            Surname = i.ModifiedBy.Contact.Surname,
            Name = i.ModifiedBy.Contact.FirstName,
            Patronymic = i.ModifiedBy.Contact.Patronymic,
            i.ModifiedBy.Contact.MainPhone,
            ContactType = i.ModifiedBy.Contact.GetType().Name,
            DateOfUpdate = i.ModifiedOn
        }).ToList();
        
        // Ride status entries showing completion, execution or no-show are paired with order
        // status entries showing completed or in working. Each pair yields the ride entry's
        // fields, sorted by date in the direction of the filter's first sort, so Sort must have at
        // least one item.
        var orederComplete = (from c in audit
                from v in auditOrder
                where c.EntityId != null &&
                      c.EntityField == AuditableEntityField.RideInstanceStatus &&
                      (c.NewValue == RideStatus.Completed.ToString()
                          || c.NewValue == RideStatus.CompletedEmpty.ToString()
                          || c.NewValue == RideStatus.Executing.ToString()
                          || c.NewValue == RideStatus.NoShow.ToString())
                      && (v.EntityField == AuditableEntityField.OrderStatus
                          && (v.NewValue == OrderStatus.Completed.ToString()
                              || v.NewValue == OrderStatus.InWorking.ToString()))
                select new
                    {
                        c.Id,
                        c.ModifiedBy.Contact.Surname,
                        Name = c.ModifiedBy.Contact.FirstName,
                        Patronymic = c.ModifiedBy.Contact.Patronymic,
                        c.ModifiedBy.Contact.MainPhone,
                        ContactType = c.ModifiedBy.Contact.GetType().Name,
                        DateOfUpdate = c.ModifiedOn
                    }).ToList()
                .Psort($"DateOfUpdate {filter.Sort[0].Dir}");


        // The GPS output rows of the ride that are not deleted are selected.
        var gpsOut = Session.Query<GpsOutput>()
            .Fetch(i => i.Contact)
            .Where(i => i.Ride.Id == filter.Id
                && !i.IsDeleted);

        var rideStatus = new List<object>();

        // The highest Id is found first. Selecting Id >= that Id therefore leaves at most the
        // newest row.
        var filterRide = await gpsOut.OrderByDescending(i => i.Id).FirstOrDefaultAsync();

        if (filterRide is not null)
        {
            // These rows also carry Latitude and Longitude, so their anonymous type differs from
            // the audit rows and never merges with them.
            rideStatus = gpsOut
                .Where(i => i.Id >= filterRide.Id)
                .Select(i => new
                {
                    i.Id,
                    i.Contact.Surname,
                    Name = i.Contact.FirstName,
                    Patronymic = i.Contact.Patronymic,
                    MainPhone = i.OutPhone,
                    ContactType = i.Contact.GetType().Name,
                    DateOfUpdate = i.DateOutTime,
                    i.Latitude,
                    i.Longitude
                })
                .Distinct()
                .OrderByDescending(i => i.DateOfUpdate)
                .ToList<object>();
        }

        // Only confirmed mobile GPS messages of the ride are used.
        var mobileMessage = Session.Query<GpsMobile>()
            .Fetch(i => i.Ride)
            .Fetch(i => i.Driver)
            .ThenFetch(i => i.Contact)
            .Where(i => i.Ride.Id == filter.Id
                        && i.Status == GpsMobileStatus.Confirmed)
            .AndIsNotDeleted();
        // The MainPhone slot carries the coordinates as "lat, lon", so the event text shows them
        // where a phone would go.
        var rideMobileMessageDate = mobileMessage.Select(i => new
        {
            i.Driver.Id,
            Surname = i.Driver.Contact.Surname,
            Name = i.Driver.Contact.FirstName,
            Patronymic = i.Driver.Contact.Patronymic,
            MainPhone = i.Latitude + ", " + i.Longitude,
            ContactType = i.Driver.Contact.GetType().Name,
            DateOfUpdate = i.DateOfUpdate
        }).ToList();

        // Every source joins one object sequence. Anonymous types compare by value, so only
        // identical rows of the same shape collapse, and each item is then read dynamically.
        var test = rideStatus
            .Union(orederComplete)
            .Union(ridesFull)
            .Union(rideCur)
            .Union(orderCur)
            .Union(rideMobileMessageDate)
            .Union(mobileDriverMessage)
            .Union(ordersCoordinates.Select(i=> new
            {
                Id = 0,
                Surname = "",
                i.Name,
                Patronymic = "",
                MainPhone = i.Latitude + ", " + i.Longitude,
                ContactType = i.GetType().Name,
                DateOfUpdate = i.DateOfUpdate,
                Latitude = (decimal?)0,
                Longitude = (decimal?)0
            })).Cast<dynamic>().Select(i=> 
            {
                // Route coordinates get the origin МАРШРУТ, and other items use their type name in
                // upper case. Badges are 10 for Driver, 3 for Operator, 11 for RouteCoordinates
                // and 4 otherwise. Only GpsOutput rows get the contact status text. Items with the
                // three excluded origins are dropped after the sort.
                return new RideEventDto
                {
                    Origin = (i.ContactType == "RouteCoordinates") ? "МАРШРУТ" : i.ContactType.ToUpper(),
                    DateTime = i.DateOfUpdate,
                    Text = $"{i.Surname} {i.Name} {(!string.IsNullOrEmpty((string)i.MainPhone) ? i.MainPhone + ", " : " ")}  (" +
                        $"{((ContactType)((Type)i.ContactType.GetType()).GetFieldValue((string)i.ContactType)).GetDescription()}) " +
                        $" | {((DateTime)i.DateOfUpdate).ToDateTimeString()}",
                    Badge = (i.ContactType == "Driver") ? 10 :
                            (i.ContactType == "Operator") ? 3 :
                            (i.ContactType == "RouteCoordinates") ? 11 : 4,
                    Status = (i.ContactType == "GpsOutput") ? "Вышли на связь" : "",
                    DateTimeEvent = i.DateOfUpdate.Date
                };
            })
            .OrderByDescending(i=>i.DateTime)
            .Where(i => !(i.Origin == "ДРИФТ ФАКТ" || i.Origin == "ДРИФТ ПЛАН" || i.Origin == "АУДИТ"))
            .ToList();

        

        return Ok(test);
    }

    /// <summary>
    /// Получение списка поездок из списка дочерних заказов
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Список поездок</response>
    [HttpPost("ride/OrderConsist")]
    public async Task<IActionResult> GetOrdersConsist(BaseFilterDto filter)
    {
        // Each composition entry of the order yields its ride id and that ride's order route,
        // written as "start - end".
        var result = await Session.Query<OrderConsist>()
            .Where(i => i.Order.Id == filter.Id)
            .AndIsNotDeleted()
            .Select(i => new SimpleDto
            {
                Id = i.Ride.Id,
                Name = i.Ride.Order.StartRoute + " - " + i.Ride.Order.EndRoute
            })
            .ToListAsync();

        // Returns one id and route label per composition entry.
        return Ok(result);
    }

    /// <summary>
    /// The numeric GeoStatus values 1 to 5 map to magenta, orange, light blue, red and light green.
    /// Zero, null or any other value gives light gray.
    /// </summary>
    private static string? GetColorLabel(GeoStatus? colorGeo)
    {
        var color = Color.LightGray;
        var s = colorGeo;

        // Casting the nullable enum to int? sends null to the default branch.
        switch ((int?)s)
        {
            case 1:
                color = Color.Magenta;
                break;
            case 2:
                color = Color.Orange;
                break;
            case 3:
                color = Color.LightBlue;
                break;
            case 4:
                color = Color.Red;
                break;
            case 5:
                color = Color.LightGreen;
                break;
            case 0:
            default:
                color = Color.LightGray;
                break;
        }

        // The colour is written as "#RRGGBB" hex. For example, status 4 gives Red with channels
        // 255, 0 and 0, which is "#FF0000", and the default gives "#D3D3D3".
        return $"#{color.R:X2}{color.G:X2}{color.B:X2}";
    }
    
    /// <summary>
    /// The labels follow the same numbering as GetColorLabel, so each colour and label pair
    /// describes one status.
    /// </summary>
    private static string GetColorLabelName(GeoStatus? colorGeo)
    {
        var color = "Неизвестный статус";
        var s = colorGeo;

        // As in GetColorLabel, a null status falls through to the default label.
        switch ((int?)s)
        {
            case 1:
                color = "В городе";
                break;
            case 2:
                color = "За городом";
                break;
            case 3:
                color = "На границе";
                break;
            case 4:
                color = "Не на маршруте";
                break;
            case 5:
                color = "Завершил";
                break;
            case 0:
            default:
                color = "До выезда";
                break;
        }

        return color;
    }
    
    /// <summary>
    /// Получение списка поездок транспортного средства с последним GPS сообщением в треке
    /// </summary>
    /// <response code="200">Коллекция поездок</response>
    /// <response code="500">Ошибка</response>
    [HttpGet("emergency-stop-ride")]
    public IActionResult GetEmergencyStopRide()
    {
        // Only statuses calculated since local midnight that are not deleted are considered.
        var gpsLastCalculatedStatusesEmergencyStopQuery =
            Session.Query<GpsLastCalculatedStatuses>()
                .Fetch(i => i.Ride)
                .Fetch(i => i.Transport)
                .Fetch(i => i.GpsLastCalculatedStatusType)
                .Where(i => i.DtCalculated >= DateTime.Today && i.IsDeleted == false);
        
        // A ride qualifies when its order is in working, or accepted with DtStart between noon
        // today and 0.0013 of a day before midnight, which is about 112 seconds earlier.
        var rideQuery = Session.Query<RideInstance>().
            Fetch(i => i.TransportModel).ThenFetch(i => i.TransportManufacturer).
            Fetch(i => i.Driver).ThenFetch(i => i.Delegate).
            Fetch(i => i.Order).
            Fetch(i => i.Order).ThenFetch(i => i.Creator).ThenFetch(i => i.HeadOfDepartment).
            Where(i => i.Order.Status == OrderStatus.InWorking 
                || (
                    i.Order.Status == OrderStatus.Accepted 
                    && i.DtStart.Between(DateTime.Today.AddHours(12), DateTime.Today.AddDays(1).AddDays(-0.0013))
                ))
            .AndIsNotDeleted();
        

        // The join keeps rides with a driver and a vehicle whose latest calculated status has type
        // id 5 and a TimeValue of at least 15.
        var emergencyStopRides = from lcs in gpsLastCalculatedStatusesEmergencyStopQuery
            join r in rideQuery
                on lcs.Ride.Id equals r.Id
            where r.Driver != null
                && r.TransportVehicle != null
                && lcs.GpsLastCalculatedStatusType.Id == 5
                && lcs.TimeValue >= 15 //минут
            select new EmergencyStopRideDto
            {
                // The plate is split at character positions 1, 6 and 8, so an 8-character plate
                // becomes groups of 1, 5 and 2. The phones use the custom format +#(###)###-##-##.
                // Gsm reads InstallWialon as "да" or "нет".
                Id = r.Id,
                DriverName = r.Driver!.Surname,
                DriverPhone = $"{r.Driver.Delegate!.Phone:+#(###)###-##-##}",
                Model = r.TransportModel!.Name,
                Mark = r.TransportModel!.TransportManufacturer!.Name,
                LicencePlate = $"{r.Vehicle!.LicensePlate[..1]} {r.Vehicle!.LicensePlate[1..6]} {r.Vehicle!.LicensePlate[6..8]}",
                Gsm = r.InstallWialon!.Value ? "да" : "нет",
                BusNumbers = r.BusNumber,
                DispatcherPhone = $"{r.Order!.Creator!.HeadOfDepartment!.HeadOfDepartment!.Contact!.MainPhone:+#(###)###-##-##}",
                PathLenght = r.Path,
                LastRefreshTransport = lcs.DtCalculated,
                EmergencyStopTime = lcs.TimeValue!.Value
            };

        // The query has not run yet when it is passed to Ok. It executes when the response is
        // serialized.
        return Ok(emergencyStopRides);
    }
    
    /// <summary>
    /// Добавление фото
    /// </summary>
    /// <param name="model">Модель</param>
    [HttpPost("AddPhoto")]
    public async Task<IActionResult> AddPhoto(DocumentDto model)
    {
        // The DTO is mapped to a new Document entity, which is then saved.
        var document = model.Map<Document>();

        await Session.SaveOrUpdateAsync(document);
        // The response carries document.Id as it stands after SaveOrUpdateAsync.
        return Ok(document.Id);
    }

    /// <summary>
    /// Получение часового пояса
    /// </summary>
    /// <param name="model">Модель</param>
    [HttpPost("timezon")]
    public async Task<IActionResult> GetTimezon(PointDto model)
    {
        // TimezoneMap.GetInstance uses the controller's configuration to look up the zone for the
        // posted coordinates.
        var timeTask = TimezoneMap.GetInstance(_configuration).FindTimezonAsync(model.Latitude, model.Longitude);
        // The lookup is awaited by blocking on GetAwaiter().GetResult() rather than with await.
        var timezon = timeTask.GetAwaiter().GetResult();
        return Ok(timezon);
    }
    
    /// <summary>
    /// Получение списка сообщений GPS по поездке
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Коллекция сообщений</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("gps/List")]
    public IActionResult GetListByRide(GpsMobileWialonFilterDto filter)
    {
        // This collects the messages of one ride, newest first. The IQueryable is passed to Ok
        // unexecuted and runs during serialization.
        var query = Session.Query<GpsMobileWialonMessage>()
                .Fetch(i => i.RideInstance)
                .Where(i => i.RideInstance.Id == filter.Id)
                .OrderByDescending(i => i.DateOfLocate)
            ;

        return Ok(query);
    }
    
    /// <summary>
    /// Пересчет последнего тракта
    /// </summary>
    /// <response code="200">Модель</response>
    /// <response code="500">Ошибка</response>
    [HttpPost("RecalculatingLastTract")]
    public async Task<IActionResult> RecalculatingLastTract()
    {
        // All the recalculation work is done by TractCheckingService.
        await TractCheckingService.CheckTractWithLastGeofence();
        return Ok();
    }
    
    /// <summary>
    /// Список оплат KIF
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <response code="200">Список событий</response>
    [HttpPost("KIF/List")]
    public async Task<IActionResult> KIFList(KifPriceRideFilterDto filter)
    {
        // Rides without a price card form the base set. Each optional filter below narrows it
        // further.
        var query = Session.Query<Ride>()
            .Where(x => x.PriceCard == null)
            .AndIsNotDeleted();
        
        // The phone filter matches the ride's KeyCarPhone exactly.
        if (filter.OutPhone != null)
        {
            query = query.Where(x => x.KeyCarPhone == filter.OutPhone);
        }

        // A ride status given in the filter must match exactly.
        if (filter.RideStatus != null)
        {
            query = query.Where(x => x.Status == filter.RideStatus);
        }
        
        // DateCreated is filtered only when both bounds are given. Both bounds are inclusive.
        if (filter.DTStart != null && filter.DTEnd != null)
        {
            query = query.Where(x => x.DateCreated >= filter.DTStart && x.DateCreated <= filter.DTEnd);
        }

        // Missing order, city, vehicle or driver parts become empty strings in the text. Driver
        // always ends with " +7" and the phone, if any. The 100 rows with the highest ids are
        // returned.
        var result = await query
            .Select(x => new KifCreateRideResultDto
            {
                    Id = x.Id,
                    Order = "#" + (x.Order != null ? x.Order.Id : 0) + " " +
                            (x.Order != null ? x.Order.ExpeditionType : "") +
                            " " + (x.Order != null && x.Order.StartAtCity != null ? x.Order.StartAtCity.Name : "") +
                            " - " + (x.Order != null && x.Order.EndAtCity != null ? x.Order.EndAtCity.Name : ""),
                    Vehicle = x.TransportVehicle!=null ? x.TransportVehicle.FullName : "",
                    Driver = (x.Driver != null && x.Driver.Contact != null ? x.Driver.Contact.FirstName +" "+ x.Driver.Contact.Surname  : "")
                        +" +7" +(x.Driver != null && x.Driver.Contact != null ? x.Driver.Contact.MainPhone : ""),
                    TimeByTrack = x.TractDurationRound,
                    RideStatus = x.Status.GetDescription(),
                    ReceivedTime =x.DateCreated,
                    TransportTypeClusterName = x.TransportVehicle!=null && x.TransportVehicle.TransportModel != null && x.TransportVehicle.TransportModel.TransportType != null && x.TransportVehicle.TransportModel.TransportType.TransportClusterByType != null
                        ? x.TransportVehicle.TransportModel.TransportType.TransportClusterByType.Name : null,
                    KifPriceResult = x.OrderPriceKif,
                    PriceLineFact = x.Order!=null ? x.Order.PriceLineFact : 0,
                    TransferCountStatus = x.TransferCounterStatus,
                    KeyByRide = x.KeyCar,
                    KeyByOrderMessage = x.KeyCarOrder,
                    PhoneByOrderMessage = x.KeyCarOrderPhone,
                    PhoneByRideMessage = x.KeyCarPhone,
                    MessageByRide = x.KeyCarMessageJson,
                    CalculateCoefResult = x.CalculateCoefResult,
                    PriceCoefResult = x.PriceCoefResult,
                    PeakStartSpeedResult = x.PeakStartSpeedResult,
                    PeakStopSpeedResult = x.PeakStopSpeedResult,
                    LowestPointSpeedDepreciationResult = x.LowestPointSpeedDepreciationResult,
                    SpeedReductionForceResult = x.SpeedReductionForceResult,
                    CarControlResult = x.CarControlResult
                }
            )
            .OrderByDescending(x => x.Id)
            .Take(100)
            .ToListAsync()
            .ConfigureAwait(false);

        // Returns at most 100 rows, highest ride id first.
        return Ok(result);
    }
}
