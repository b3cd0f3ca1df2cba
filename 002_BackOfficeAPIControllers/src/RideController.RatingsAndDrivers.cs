/*
 * Back-office endpoints for rides. Read endpoints start from the ride repository's query, add
 * fixed status conditions where needed, narrow it with the caller's optional filter through
 * ApplyFilter, and project rows with a RideSpec selector before one ToListAsync. Update endpoints
 * load one ride by id, answer BadRequest when it is absent, copy DTO values onto the entity and
 * persist it with UpdateAsync. Request endpoints find the RideRequest that pairs a ride with a
 * contact and change its status. All actions share the repository, employee service and
 * notification helper fields the class holds.
 */
using BackOffice.API.Core.Exceptions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Web;
using BackOffice.API.Core.Services;
using System.Collections.Generic;
using BackOffice.API.Core.Specification;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{

    /// <summary>
    /// Получить оценки водителя и автомобиля
    /// </summary>
    
    [HttpPost]
    [Route("getRatings")]
    [ProducesResponseType(typeof(ApiResponse<List<RideRatingDto>>), 200)]
    public async Task<IActionResult> GetRideRatings(RideRatingFilterDto filter, CancellationToken cancellationToken)
    {
        // Only this action wraps its work in try/catch, so any query or filter failure becomes an
        // InternalServerError response; the other actions let exceptions propagate.
        try
        {
            // Only rides whose cluster is in the Performed status are candidates. The caller's
            // filter can narrow this set but never widen it.
            var query = _rideRepository.Query().Where(a => a.RouteUnit.Cluster.ClusterStatus == ClusterStatusEnum.Performed);
            // With no Filter, every Performed ride is returned; Expressions is passed along with
            // Filter and is used only when Filter is present.
            if (filter.Filter != null)
                query = query.ApplyFilter(filter.Filter, filter.Expressions);
            
            // Read here, while the request's session is open.
            var response = await query.Select(RideSpec.ToSimpleRideRatingDto).ToListAsync(cancellationToken);

            return Ok(response);
        }
        catch (Exception ex)
        {
            return InternalServerError(ex);
        }
    }

    [HttpPost]
    [Route("updateDriverRating")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdateDriverRating(RideRatingUpdateDto dto)
    {
        // The rating is stored exactly as received; a missing ride is the only input rejected.
        var ride = await _rideRepository.GetByIdAsync(dto.Id);
        if (ride == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        ride.DriverRating = dto.Rating;

        await _rideRepository.UpdateAsync(ride);
        return Ok(true);
    }

    [HttpPost]
    [Route("updateVehicleRating")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdateVehicleRating(RideRatingUpdateDto dto)
    {
        // Same flow as the driver rating, but the value is written to VehicleRating.
        var ride = await _rideRepository.GetByIdAsync(dto.Id);
        if (ride == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        ride.VehicleRating = dto.Rating;

        await _rideRepository.UpdateAsync(ride);
        return Ok(true);
    }

    /// <summary>
    /// Обновить данные ГЛОНАСС по поездке 
    /// </summary>
    [HttpPost]
    [Route("updateRideGlonassData")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdateRideGlonassData(RideGlonassDto dto)
    {
        var ride = await _rideRepository.GetByIdAsync(dto.Id);
        if (ride == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // All six values are copied verbatim, so a null or zero in the DTO overwrites the stored
        // value. FuelDifference is taken from the DTO, not derived from FuelFrom and FuelTo.
        ride.TravelDistance = dto.TravelDistance;
        ride.MileageFrom = dto.MileageFrom;
        ride.MileageTo = dto.MileageTo;
        ride.FuelFrom = dto.FuelFrom;
        ride.FuelTo = dto.FuelTo;
        ride.FuelDifference = dto.FuelDifference;

        await _rideRepository.UpdateAsync(ride);
        return Ok(true);
    }

    /// <summary>
    ///     Установить признак, что ездка пассажира сформирована (только для ездок помеченных Необходимо переподтвердить)
    /// </summary>
    
    [HttpGet]
    [Route("ToggleIsReleasedRoute/{rideId}/{released}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> ToggleIsReleased(int rideId, bool released)
    {
        // The released flag is applied to every ride on the same vehicle and day as this one, not
        // only to this ride.
        var ride = await _rideRepository.GetByIdAsync(rideId);

        if (ride == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The ride's day is DtRide, or else the earliest arrival among its route points. For
        // example, with DtRide null and points arriving at 09:30 and 08:15, the day is that of
        // 08:15. The result is null when there is no route unit or no point has an arrival.
        var dtRide = ride.DtRide ?? ride.RouteUnit?.Points.Min(m => m.DtArrival);
        if (dtRide == null)
        {
            return BadRequest("Нет даты начала поездки");
        }

        // The vehicle is required because the rides to update are matched by vehicle.
        if (!ride.VehicleId.HasValue)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The current employee is read once and stamped on each updated ride as the one who
        // released it.
        var employee = await _employeeService.GetCurrentAsync();

        // если другие потребители созданы на это же ТС и в этот же день
        var rides = await _rideRepository.Query().Where(q => q.VehicleId.HasValue && q.Vehicle.Id == ride.Vehicle.Id &&
                                                             ((q.DtRide.HasValue && q.DtRide.Value.Date == dtRide.Value.Date) ||
                                                              (q.RouteUnitId.HasValue && q.RouteUnit.Points.Any(a => a.DtArrival.HasValue) &&
                                                               q.RouteUnit.Points.Min(a => a.DtArrival)!.Value.Date == dtRide.Value.Date)))
            .ToListAsync();

        // The result includes the requested ride itself, since it matches its own vehicle and day.
        // Each ride is saved with a separate UpdateAsync call.
        foreach (var r in rides)
        {
            r.RideReleased = released;
            // Releasing records the UTC time and the employee. Un-releasing clears both, so the
            // timestamp and author are never left over from an earlier release.
            r.RideReleasedOn = released ? DateTime.UtcNow : null;
            r.RideReleasedBy = released ? employee : null;
            await _rideRepository.UpdateAsync(r);
        }

        return Ok(true);
    }

    [HttpGet]
    [Route("GetDriversForRide/{rideId}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetDriversForRide(int rideId, CancellationToken cancellationToken)
    {
        // The ride is loaded only to read its cluster's vehicle type, which selects the posts
        // eligible to drive it.
        var ride = await _rideRepository.GetByIdAsync(rideId, cancellationToken);
        if (ride == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        //список доступных должностей для курьера, направленного на задание 
        var posts = new List<int> { 338, 345, 346, 348, 365, 366 };

        //если задание на пассажира, то «У2. Школьный автобус», «В2. Пассажирский автобус», «Д2. Внутригородской микроавтобус»   или курьер «Доставка пассаж»
        if(ride.RouteUnit?.Cluster?.VehicleTypeId != null)
        switch (ride.RouteUnit?.Cluster?.VehicleTypeId)
        {
            // Type 1 narrows the post list to 345 and 365, and type 3 narrows it to 348. Any other
            // type, or no type, keeps all six posts.
            case 1:
                posts = posts.Where(c => c == 345 || c == 365).ToList();
                break;
            case 3:
                posts = posts.Where(c => c == 348).ToList();
                break;
        }

        // The query takes active employees holding one of the allowed posts, walks to their
        // client's post relations, and returns the contacts linked there. Relations without a
        // contact are skipped.
        var drivers = await _employeeRepository.Query()
                                               .Where(i => i.IsActive && i.PostId.HasValue && posts.Contains(i.Post.Id))
                                               .SelectMany(i => i.Client.ClientPostRelations)
                                               .Where(i => i.ContactId.HasValue)
                                               .Select(i => i.Contact)
                                               .ToListAsync(cancellationToken);
        return Ok<List<SimpleDto>>(drivers, 0);
    }

    [HttpPost]
    [Route("NotifyAboutRideWithoutDriver")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> NotifyAboutRideWithoutDriver(List<int> drivers, [FromHeader] int rideId, CancellationToken cancellationToken)
    {
        // The ride id arrives in a request header and the driver ids in the body. The ride must
        // exist before any notification is attempted.
        var ride = await _rideRepository.GetByIdAsync(rideId, cancellationToken);
        if (ride == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The helper reports success as a boolean; false is turned into a BadRequest saying the
        // notifications were not sent.
        if (!await _mobileNotificationHelper.RideWithoutDriverNotifications(rideId, drivers))
        {
            return BadRequest("Уведомления не отправлены");
        }

        return Ok(true);
    }

    [HttpGet]
    [Route("AcceptRideRequestRoute/{rideId}/{contactId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> AcceptRideRequest(int rideId, int contactId, CancellationToken cancellationToken)
    {
        // The request is identified by the ride and contact pair, and the first match is taken. A
        // missing pair yields a BadRequest with no message.
        var rideRequest = await _rideRepository.QueryFrom<RideRequest>().FirstOrDefaultAsync(a => a.RideId == rideId && a.ContactId == contactId, cancellationToken);
        if (rideRequest == null) return BadRequest();

        rideRequest.RequestStatus = RequestStatusEnum.Accept;
        // Accepting clears any earlier feedback; rejecting leaves Feedback unchanged.
        rideRequest.Feedback = string.Empty;
        // RideRequest is saved with SaveAsync, while the ride entities in this class go through
        // UpdateAsync.
        await _rideRepository.SaveAsync(rideRequest, cancellationToken);

        return Ok(true);
    }

    [HttpGet]
    [Route("RejectRideRequestRoute/{rideId}/{contactId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> RejectRideRequest(int rideId, int contactId, CancellationToken cancellationToken)
    {
        var rideRequest = await _rideRepository.QueryFrom<RideRequest>()
                                               .FirstOrDefaultAsync(a => a.RideId == rideId && a.ContactId == contactId, cancellationToken);
        if (rideRequest == null) return BadRequest();

        rideRequest.RequestStatus = RequestStatusEnum.Reject;
        await _rideRepository.SaveAsync(rideRequest, cancellationToken);

        return Ok(true);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<ProductionVehicleRideDto>>), 200)]
    [Route("ProductionVehiclesRoute")]
    public async Task<IActionResult> GetProductionVehicles(ProductionVehicleRideFilterDto filters, CancellationToken cancellationToken)
    {
        // The base set is rides whose cluster is New or Performed and top-level (no parent
        // cluster). Clusters with vehicle type 4 or 6 are left out. The caller's filter is applied
        // on top of these conditions.
        var query = _rideRepository.Query().Where(q => 
                                                  (q.RouteUnit.Cluster.ClusterStatus == ClusterStatusEnum.Performed || 
                                                  q.RouteUnit.Cluster.ClusterStatus == ClusterStatusEnum.New) 
                                                  && q.RouteUnit.Cluster.ParentId == null 
                                                  && q.RouteUnit.Cluster.VehicleType.Id != 4 
                                                  && q.RouteUnit.Cluster.VehicleType.Id != 6);
        if (filters.Filter != null)
            query = query.ApplyFilter(filters.Filter, filters.Expressions);
        var result = await query.Select(RideSpec.ToProductionVehicle).ToListAsync(cancellationToken);
        return Ok(result);
    }

    [HttpPost]
    [Route("GetConflicts")]
    public async Task<IActionResult> GetConflicts(RideConflictFilterDto filter, CancellationToken cancellationToken)
    {
        // There is no base condition, so a request without Filter returns every ride projected for
        // conflict checking.
        var query = _rideRepository.Query();
        if (filter.Filter != null)
            query = query.ApplyFilter(filter.Filter, filter.Expressions);
        var result = await query.Select(RideSpec.ToConflictDto).ToListAsync(cancellationToken);
        return Ok(result);
    }

    /// <summary>
    /// Задание делает заказчик или нет
    /// </summary>
    [HttpGet]
    [Route("ToggleProducerWillRide/{rideId}")]
    public async Task<IActionResult> ToggleProducerWillRide(int rideId, CancellationToken cancellationToken)
    {
        // A missing ride throws NotFoundException instead of returning BadRequest. Each call
        // inverts the flag, so two calls restore the original value.
        var element = await _rideRepository.GetByIdAsync(rideId, cancellationToken);
        if (element == null) throw new NotFoundException(nameof(rideId), rideId);
        element.ProducerWillRide = !element.ProducerWillRide;
        await _rideRepository.UpdateAsync(element, cancellationToken);
        return Ok(true);
    }

    /// <summary>
    /// Редактирование водительской премии
    /// </summary>
    [HttpPut]
    [Route("UpdateDriverBonus")]
    public async Task<IActionResult> UpdateDriverBonus(DriverBonusDto dto, CancellationToken cancellationToken)
    {
        var ride = await _rideRepository.GetByIdAsync(dto.RideId, cancellationToken);
        if (ride == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // Both values come from the DTO as given, so the confirmation can be set or cleared in the
        // same call.
        ride.DriverBonusManual = dto.DriverBonusManual;
        ride.DriverBonusConfirmed = dto.DriverBonusConfirmed;

        await _rideRepository.UpdateAsync(ride, cancellationToken);
        return Ok(true);
    }

    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
    {
        // The header is URL-decoded first. If it is not a number, TryParse leaves num at 0, and
        // only the text matches remain meaningful.
        text = HttpUtility.UrlDecode(text);
        int.TryParse(text, out var num);

        // The layout-changed form of the text is searched as well. For input "12", rides with Id
        // 12 match, along with ids containing "12" such as 112 or 1203, and ids containing the
        // converted text.
        string inverted = CommonHelper.ChangeLayoutText(text);
        var query = _rideRepository.Query();
        var result = new List<SimpleDto>();
        // Empty or missing text returns an empty list without querying. Otherwise at most 10
        // matches are returned, with no ordering applied.
        if (!string.IsNullOrEmpty(text))
        {
            result = await query.Where(i => i.Id == num ||
                                            i.Id.ToString().Contains(text) ||
                                            i.Id.ToString().Contains(inverted))
                                 .Select(c => new SimpleDto {Id = c.Id, Name = c.EntityText})
                                 .Take(10).ToListAsync();
        }

        return Ok(result);
    }

    [HttpGet]
    [Route("GetRideFilterData/{clientId}")]
    public async Task<IActionResult> GetRideFilterData(int clientId, CancellationToken cancellationToken)
    {
        // ToFuture defers both queries so NHibernate can send them together. They run when the
        // first ToArray below is called.
        // Each status and driver once: NHibernate cannot order a distinct selection, so they are read as the records
        // the client's rides name.
        var statusIds = _rideRepository.Query()
                                       .Where(i => i.ClientId == clientId)
                                       .Select(i => i.Order.PipelineStatus.Id);
        // Statuses are those of the orders on the client's rides. Because they are read as
        // PipelineStatus records filtered by id, each appears once, sorted by name.
        var statuses = _rideRepository.QueryFrom<BackOffice.API.Core.Models.PipelineStatus>()
                                      .Where(i => statusIds.Contains(i.Id))
                                      .OrderBy(i => i.Name)
                                      .Select(i => new SimpleDto { Id = i.Id, Name = i.Name })
                                      .ToFuture();
        // Drivers are the contacts on the client's ride requests with Accept status. Like the
        // statuses, they are read as Contact records so each appears once, ordered by name.
        var driverIds = _rideRepository.QueryFrom<RideRequest>()
                                       .Where(i => i.Ride.ClientId == clientId && i.RequestStatus == RequestStatusEnum.Accept)
                                       .Select(i => i.Contact.Id);
        var drivers = _rideRepository.QueryFrom<Contact>()
                                     .Where(i => driverIds.Contains(i.Id))
                                     .OrderBy(i => i.Name)
                                     .Select(i => new SimpleDto { Id = i.Id, Name = i.Name })
                                     .ToFuture();
        // The first ToArray runs both deferred queries, and the second reads its already loaded
        // result.
        return Ok(new
        {
            Statuses = statuses.ToArray(),
            Drivers = drivers.ToArray(),
        });
    }

    /// <summary>
    /// Данные по поездкам детей
    /// </summary>
    [HttpPost]
    [Route("GetChildrenRides")]
    public async Task<IActionResult> GetChildrenRides(ChildrenRideFilterDto filter, CancellationToken cancellationToken)
    {
        // Without a Filter, every ride is included.
        var query = _rideRepository.Query();
        if (filter.Filter != null)
            query = query.ApplyFilter(filter.Filter, filter.Expressions);
        // All filtered rows are loaded into memory, and the totals below are computed over that
        // full list rather than a page. ProducerPriceClean is summed as decimal.
        var rows = await query.Select(RideSpec.ToChildrenRide).ToListAsync(cancellationToken);
        // Each count is of the rows whose column holds what the count's name says (a "Да" flag, a date, a name);
        // NoFileCount is of the rows without a file.
        return Ok(new ChildrenRideTransportDto
        {
            Items = rows,
            ProducerPriceClean = rows.Sum(i => (decimal)i.ProducerPriceClean),
            TrafficPoliceDoneCount = rows.Count(i => i.NotificationReceived == "Да"),
            HasVehicleCount = rows.Count(i => i.HasVehicle == "Да"),
            DeadlineReachedCount = rows.Count(i => i.DeadlineReached == "Да"),
            NotificationSubmittedCount = rows.Count(i => i.NotificationSubmitted == "Да"),
            OrderTrafficPolicePipelineStatusNameCount = rows.Count(i => !string.IsNullOrEmpty(i.TrafficPolicePipelineStatusName)),
            OrderTrafficPoliceCreatedOnCount = rows.Count(i => i.OrderTrafficPoliceCreatedOn.HasValue),
            OrderTrafficPoliceDateCount = rows.Count(i => i.OrderTrafficPoliceDate.HasValue),
            RouteUnitClusterNameCount = rows.Count(i => !string.IsNullOrEmpty(i.RouteUnitClusterName)),
            VehicleFullNameCount = rows.Count(i => !string.IsNullOrEmpty(i.VehicleFullName)),
            DriverNameCount = rows.Count(i => !string.IsNullOrEmpty(i.DriverName)),
            NoFileCount = rows.Count(i => i.HasFile != true),
        });
    }

    /// <summary>
    /// Builds an HTML anchor to the entity's URL that opens in a new tab and shows the entity's Id
    /// as its text.
    /// </summary>
    internal static string BuildEntityLink(BaseModel model)
    {
        return $"<a href='{model.EntityUrl}' target='_blank'>{model.Id}</a>";
    }
}
