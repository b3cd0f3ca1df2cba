using AutoMapper;
using AutoMapper.QueryableExtensions;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
#if false // Another version's filter data (ConstOrderRideTransportDto.IncidentTypes, Cities, Stubs... and ConstValue, Ride.Incidents,
    // DepartureCity, GarageNumber): the built DTO holds Rides and Footer, which GetPageForConstOrder (RideController_InConstOrder) fills
    // and answers at this route.
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<ConstOrderRideTransportDto>), StatusCodes.Status200OK)]
    [Route("GetForConstOrderRides")]
    public async Task<IActionResult> PostForConstOrderRides(RideForConstOrderFilterDto filter)
    {
        var result = new ConstOrderRideTransportDto();
        if (filter.ClientId.HasValue)
        {
            result.IncidentTypes = await _rideRepository.Query().SelectMany(o => o.Incidents).Where(o => o.CreatedBy.Client.Id == filter.ClientId).Select(o => o.Type).Distinct().ProjectTo<SimpleDto>(Mapper.ConfigurationProvider).ToListAsync();
            result.ProducerRates = new[]
            {
                ConstValue.ProducerRateType.WithScore,
                ConstValue.ProducerRateType.WithoutScore
            };
            result.GarageNumbers = await _rideRepository.Query().Where(o => o.Producer.Id == filter.ClientId && o.GarageNumber != null).Select(o => o.GarageNumber).Distinct().ToListAsync();
            result.Producers = await _rideRepository.Query().Where(o => o.Producer != null && o.Producer.Id == filter.ClientId).Select(o => o.Producer).Distinct().ProjectTo<SimpleDto>(Mapper.ConfigurationProvider).ToListAsync();
            result.Statuses = new[]
            {
                ConstValue.RideStatus.Complete,
                ConstValue.RideStatus.NoData
            };
            result.Stubs = new[]
            {
                ConstValue.OrderRideStub.RcControled,
                ConstValue.OrderRideStub.RcNoData,
                ConstValue.OrderRideStub.RcNoPlan,
                ConstValue.OrderRideStub.Timeout,
                ConstValue.OrderRideStub.PreviousRcNotControled,
                ConstValue.OrderRideStub.NeedToSentRc
            };
        }

        result.Cities = await _rideRepository.Query().Where(o => o.Order.Type.Id != 2 && o.DepartureCity != null && !o.IsDeleted).Select(o => o.DepartureCity).Distinct().ProjectTo<SimpleDto>(Mapper.ConfigurationProvider).ToListAsync();
        result.DepartureStartPoints = await _rideRepository.Query().Where(o => o.DepartureStartPoint != null && !o.IsDeleted).Select(o => o.DepartureStartPoint).Distinct().ToListAsync();
        result.DepartureEndPoints = await _rideRepository.Query().Where(o => o.DepartureEndPoint != null && !o.IsDeleted).Select(o => o.DepartureEndPoint).Distinct().ToListAsync();
        result.BillingStatuses = new[]
        {
            ConstValue.OrderRideBillingStatus.WaitingForReceipt,
            ConstValue.OrderRideBillingStatus.WaitingForPayment,
            ConstValue.OrderRideBillingStatus.ReceiptReceived,
            ConstValue.OrderRideBillingStatus.PaymentMade
        };
        result.MilesGreater = ConstValue.OrderRideMilesGreater;

        return Ok(result);
    }

#endif

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<RideForControlGridDto>>), StatusCodes.Status200OK)]
    [Route("GetForControlFiltered")]
    public async Task<IActionResult> PostForControlGridFiltered(RideForControlFilterDto filter)
    {
        var query = _rideRepository.Query().Where(r => r.IsConst);
        if (filter.NeedFilteringManagers())
        {
            query = filter.ManagerIds.Contains(-2)
                ? query.Where(o => filter.ManagerIds.Contains(o.Manager.Id) || o.ManagerId == null)
                : query.Where(o => filter.ManagerIds.Contains(o.Manager.Id));
        }

        if (filter.ClientId != null)
        {
            query = query.Where(o => o.Producer != null && o.Producer.Id == filter.ClientId);
        }

        var result = await _kendoHelper.ToDataSourceResultAsync<Ride, RideForControlGridDto>(query, filter.Request);
        return Ok(result.GetData<RideForControlGridDto>(), result.Total);
    }

#if false // Another version's producer report: the ride's departure points, car, garage number, billing and mileage fields of
    // an outside carrier's rides, which no built Ride holds.
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<ProducerReportForGridTrasportDto>), StatusCodes.Status200OK)]
    [Route("GetProducerReport")]
    public async Task<IActionResult> PostProducerReport(ProducerReportFilterDto filter)
    {
        var query = _rideRepository.Query().Where(r => r.IsConst);
        if (filter.ClientId != null)
        {
            query = query.Where(o => o.Producer != null && o.Producer.Id == filter.ClientId);
        }

        if (filter.Producers is { Length: > 0 })
        {
            query = query.Where(o => o.Producer != null && filter.Producers.Contains(o.Producer.Id));
        }

        if (filter.GarageNumbers is { Length: > 0 })
        {
            query = query.Where(o => o.GarageNumber != null && filter.GarageNumbers.Contains(o.GarageNumber));
        }

        if (filter.DepartureCityIds is { Length: > 0 })
        {
            query = query.Where(o => o.DepartureCity != null && filter.DepartureCityIds.Contains(o.DepartureCity.Id));
        }

        if (filter.DepartureStartPoints is { Length: > 0 })
        {
            query = query.Where(o => o.DepartureStartPoint != null && filter.DepartureStartPoints.Contains(o.DepartureStartPoint));
        }

        if (filter.DepartureEndPoints is { Length: > 0 })
        {
            query = query.Where(o => o.DepartureEndPoint != null && filter.DepartureEndPoints.Contains(o.DepartureEndPoint));
        }

        if (filter.Regions is { Length: > 0 })
        {
            query = query.Where(o => o.Region != null && filter.Regions.Contains(o.Region));
        }

        if (filter.DateStart != null && filter.DateEnd != null)
        {
            query = query.Where(o => o.DtRide >= filter.DateStart && o.DtRide <= filter.DateEnd);
        }

        var result = await _kendoHelper.ToDataSourceResultAsync<Ride, ProducerReportForGridDto>(query, filter.Request, o => new Ride
            {
                Producer = o.Producer,
                Car = o.Car,
                GarageNumber = o.GarageNumber,
                BillingCorrect = o.BillingCorrect,
                DepartureCity = o.DepartureCity,
                DepartureStartPoint = o.DepartureStartPoint,
                DepartureStartPointVariant = o.DepartureStartPointVariant,
                DepartureEndPoint = o.DepartureEndPoint,
                DepartureStartPointLatitude = o.DepartureStartPointLatitude,
                DepartureStartPointLongitude = o.DepartureStartPointLongitude,
                DepartureEndPointLatitude = o.DepartureEndPointLatitude,
                DepartureEndPointLongitude = o.DepartureEndPointLongitude,
                Region = o.Region,
                DtRide = o.DtRide,
                RouteControlledOn = o.RouteControlledOn,
                TimeStartFact = o.TimeStartFact,
                TimeEndFact = o.TimeEndFact,
                TimeEstimated = o.TimeEstimated,
                IncidentsInMinutes = o.IncidentsInMinutes,
                IncidentsInMinutesInExpectation = o.IncidentsInMinutesInExpectation,
                Mileage = o.Mileage,
                MileagePlan = o.MileagePlan,
                StaffFullName = o.StaffFullName,
                StaffPhoneNumber = o.StaffPhoneNumber,
                CountIncidents = o.CountIncidents,
                ProducerRateComment = o.ProducerRateComment,
                BillingStatus = o.BillingStatus,
                BillingComment = o.BillingComment,
                CreatedBy = o.CreatedBy,
                CreatedOn = o.CreatedOn,
            });
        return Ok(result.Data.ToList(), result.Total);
    }

#endif

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<RideForComboboxDto>>), StatusCodes.Status200OK)]
    [Route("GetForOrderList")]
    public async Task<IActionResult> PostForOrderList(BaseFilterDto filter)
    {
        var list = await _rideRepository.Query()
            .Where(p =>
                p.Order.Id == filter.Id
            )
            .ProjectTo<RideForComboboxDto>(Mapper.ConfigurationProvider).ToListAsync();
        return Ok(list);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    [Route("GetProducersListForOrder")]
    public async Task<IActionResult> PostProducersForOrder(BaseFilterDto filter)
    {
        var list = await _rideRepository.Query()
            .Where(p =>
                p.Order.Id == filter.Id && p.Producer != null
            )
            .Select(o => o.Producer)
            .Distinct()
            .ProjectTo<SimpleDto>(Mapper.ConfigurationProvider).ToListAsync();
        return Ok(list);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    [Route("GetLegalEntitiesForOrder")]
    public async Task<IActionResult> PostProducerLegalEntity(BaseFilterDto filter)
    {
        var legalEntities = (await _rideRepository.Query()
            .Where(p => p.Order.Id == filter.Id && p.Producer != null)
            .Select(o => o.Producer)
            .Distinct()
            .ToListAsync())
            .SelectMany(o => o.LegalEntities)
            .Select(le => new SimpleDto
            {
                Name = le.OrganisationType?.Name + " " + le.Name,
                Id = le.Id
            })
            .ToList();
        return Ok(legalEntities);
    }

#if false // Another version's sums: the built OrderSumByProducerDto holds the producer's name, prices and profits, not
    // Producer/ItemNumber/Sum/SumWithoutVat/VatPercent/Vat.
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<OrderSumByProducerTransportDto>), StatusCodes.Status200OK)]
    [Route("GetSumsForOrder")]
    public async Task<IActionResult> PostSumsForOrder(BaseFilterDto filter)
    {
        var list = await _rideRepository.Query()
            .Where(p =>
                p.Order.Id == filter.Id
            ).ToListAsync();

        var transportDto = new OrderSumByProducerTransportDto
        {
            Sums = list
                .Select((i, index) => new
                {
                    Producer = i.Producer,
                    ItemNumber = index + 1,
                    Sum = Math.Round((decimal)i.SumRide, 2),
                    SumWithoutVat = Math.Round((decimal)i.SumRideWithoutVat, 2)
                })
                .GroupBy(o => o.Producer, (key, rides) => new OrderSumByProducerDto
                {
                    Producer = key,
                    ItemNumber = string.Join(",", rides.Select(r => r.ItemNumber)),
                    Sum = rides.Sum(i => i.Sum),
                    SumWithoutVat = rides.Sum(i => i.SumWithoutVat)
                })
                .Select(x => new OrderSumByProducerDto
                {
                    Producer = x.Producer,
                    ItemNumber = x.ItemNumber,
                    Sum = x.Sum,
                    SumWithoutVat = x.SumWithoutVat,
                    VatPercent = x.Sum.CalcVatPercent(x.SumWithoutVat) * 100,
                    Vat = x.Sum - x.SumWithoutVat
                })
                .ToList()
        };

        return Ok(transportDto);
    }

#endif

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<SimpleDto>), StatusCodes.Status200OK)]
    [Route("")]
    public async Task<IActionResult> Put(RideDto dto)
    {
        var model = await _rideRepository.GetByIdAsync(dto.Id);
        model = model == null
            ? Mapper.Map<Ride>(dto)
            : Mapper.Map(dto, model);
        if (dto.DtStart != null)
        {
            model.DtEnd = dto.DtStart.Value.AddTime(dto.TimeEnd);
            model.DtStart = dto.DtStart.Value.AddTime(dto.TimeStart);
        }

        await _rideRepository.SaveAsync(model);
        return Ok(model.ToSimpleDto());
    }

    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("DeleteRidesByDate")]
    public async Task<IActionResult> DeleteByDate([FromHeader] int orderId, [FromHeader(Name = "rideDateStart")] DateTimeOffset dateStart, [FromHeader(Name = "rideDateEnd")] DateTimeOffset dateEnd)
    {
        List<Ride> rides;
        if (dateStart != default && dateEnd != default)
        {
            rides = await _rideRepository.Query().Where(p => p.DtRide.Value.Date >= dateStart.DateTime
                                                             && p.DtRide.Value.Date <= dateEnd.DateTime
                                                             && p.Order.Id == orderId
            ).ToListAsync();
        }
        else
        {
            var date = dateStart != default ? dateStart : dateEnd;
            rides = await _rideRepository.Query().Where(p => p.DtRide.Value.Date == date.DateTime && p.Order.Id == orderId).ToListAsync();
        }

        if (rides.Any(r => r.CountIncidents > 0))
        {
            return BadRequest("Невозможно удалить, есть поездки с инцидентами инциденты");
        }

        foreach (var item in rides)
        {
            await _rideHelper.DeleteRide(item);
        }

        return Ok(true);
    }

#if false // Another version's order (IRideHelper.GetOrder/CreateDefaultRide/UpdatingOrderInsurancePolicy/SetBudgetSum,
    // Order.IsRcWasCompleted/UpdateStatus/Rides, fixed employees 261 and 346): the orders family's.
    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("CreateRidesByDate")]
    public async Task<IActionResult> PutCreateByDate([FromHeader] int orderId, [FromHeader(Name = "rideDateStart")] DateTimeOffset dateStart, [FromHeader(Name = "rideDateEnd")] DateTimeOffset dateEnd)
    {
        var employeeManager = await _employeeRepository.GetByIdAsync(261);
        string errorMessage;
        if (dateStart != default && dateEnd != default)
        {
            var countDays = (dateEnd - dateStart).TotalDays;
            var days = new List<DateTime>();
            for (var i = 0; i <= countDays; i++)
            {
                days.Add(dateStart.AddDays(i).Date);
            }

            errorMessage = await CreateRide(orderId, employeeManager, days.ToArray());
            if (!string.IsNullOrEmpty(errorMessage))
            {
                return BadRequest(errorMessage);
            }
        }
        else
        {
            var date = dateStart != default ? dateStart : dateEnd;
            errorMessage = await CreateRide(orderId, employeeManager, date.Date);
            if (!string.IsNullOrEmpty(errorMessage))
            {
                return BadRequest(errorMessage);
            }
        }

        return Ok(true);
    }

    private async Task<string> CreateRide(int orderId, Employee employeeManager, params DateTime[] dates)
    {
        var order = await _rideHelper.GetOrder(orderId);
        var manager = await _employeeRepository.GetByIdAsync(346);

        order.IsRcWasCompleted = false;
        order.UpdateStatus();
        foreach (var day in dates)
        {
            if (order.Rides.Any(r => r.DtRide == day))
            {
                return $"Уже существует поездка в этот день {day.ToString("d")}";
            }
            await _rideHelper.CreateDefaultRide(order, day, manager, employeeManager);
        }

        await _rideHelper.UpdatingOrderInsurancePolicy(day: dates[^1]);
        await _rideHelper.SetBudgetSum(order);
        return "";
    }

#endif

    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("delete/{id}")]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var ride = await _rideRepository.GetByIdAsync(id, cancellationToken);
        if (ride == null)
        {
            return NotFound("Поездка не найдена");
        }

        if (ride.CountIncidents > 0)
        {
            return BadRequest("Невозможно удалить, есть инциденты");
        }

        var result = await _rideHelper.DeleteRide(ride, cancellationToken);
        return Ok(result);
    }

    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("deleteAll/{orderId}")]
    public async Task<IActionResult> DeleteAll(int orderId)
    {
        var list = await _rideRepository.Query().Where(r => r.Order.Id == orderId).ToListAsync();
        if (list.Any(r => r.CountIncidents > 0))
        {
            return BadRequest("Невозможно удалить, есть поездки с инцидентами");
        }

        foreach (var ride in list)
        {
            await _rideHelper.DeleteRide(ride);
        }

        return Ok(true);
    }


#if false // Copy tells Slack through the SlackAPI package's blocks (no stand-in yet: clients and CRM issue); GetRidesPerVehicle
    // and GetRacesForPurchase read another version's ride (Car, GarageNumber, Status, HasMiltiplicityErrors) and order (Deal.Lead.Site).
    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    [Route("copy/{id}")]
    public async Task<IActionResult> PutCopy(int id)
    {
        var oldRide = await _rideRepository.GetByIdAsync(id);
        if (oldRide == null)
        {
            return NotFound("Поездка не найдена");
        }

        var newRide = oldRide.Clone();
        newRide.CreatedOn = DateTime.UtcNow;
        newRide.CreatedBy = await _employeeService.GetCurrentAsync();
        if (newRide.DtStart.EndOfTheDay() < DateTime.Now)
        {
            newRide.RouteControlled = true;
            newRide.RouteControlledBy = new Employee { Id = 261 };
            newRide.RouteControlledOn = DateTime.UtcNow;
        }

        await _rideRepository.SaveAsync(newRide);

        if (newRide?.Producer?.Id == 280716 && newRide.Order != null)
        {
            var body = await _rideHelper.SendMessageSlackWithBody(new List<SlackAPI.IBlock>(), newRide,
                new SlackAPI.SectionBlock
                {
                    text = new SlackAPI.Text
                    {
                        type = "mrkdwn",
                        text = $"В заказ добавлена поездка № <{"https://erp.company.example"}{newRide.EntityUrl}|{newRide.Id}> с собственным транспортом"
                    }
                }, true, true, true);

            if (body.Any())
            {
                _slackApiService.SendMessageToSlackChannel("SLACK_CHANNEL_ID", string.Empty, body.ToArray());
            }
        }

        return Ok(newRide.Id);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<RidesForVehicleDto>>), StatusCodes.Status200OK)]
    [Route("GetRidesPerVehicle")]
    public async Task<IActionResult> PostRidesPerVehicle(RidesPerVehicleFilterDto filter)
    {
        var query = _rideRepository.Query().Where(x => x.IsConst);

        if (filter.ClientId != null)
        {
            query = query.Where(x => x.Producer.Id == filter.ClientId);
        }

        var originalRes = await _kendoHelper.ToDataSourceResultAsync<Ride, RidesForVehicleDto>(query, filter.Request);
        var res = originalRes.Data.GroupBy(x => new { x.Car, x.GarageNumber }).Select(x =>
        {
            var first = x.First();
            return new RidesForVehicleDto
            {
                Car = first.Car,
                GarageNumber = first.GarageNumber,
                TotalCount = x.Count(),
                CompleteCount = x.Count(y => y.Status != null && y.Status == ConstValue.RideStatus.Complete),
                NoDataCount = x.Count(y => y.Status != null && y.Status == ConstValue.RideStatus.NoData),
                MiltiplicityErrorCount = x.Count(y => y.HasMiltiplicityErrors.GetValueOrDefault()),
                TotalSum = Math.Round(x.Sum(y => y.SumRideWithoutVat.GetValueOrDefault()), 2)
            };
        });
        return Ok(res.ToList(), x => x.TotalCount);
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<RacesForPurchaseDto>>), StatusCodes.Status200OK)]
    [Route("GetRacesForPurchase")]
    public async Task<IActionResult> PostRacesForPurchase(RacesForPurchaseFilterDto filter)
    {
        var query = _rideRepository.Query().Where(r => !r.IsConst 
                                                       && r.Producer == null
                                                       && r.Order.PipelineStatus.Id != 6 
                                                       && r.Order.PipelineStatus.Id != 46
                                                       && r.Order.PipelineStatus.Id != 7 
                                                       && r.Order.PipelineStatus.Id != 47
        );

        if (filter.SalesManagers.NeedFiltering())
        {
            query = filter.SalesManagers.Contains(-2)
                ? query.Where(r => filter.SalesManagers.Contains(r.Order.Responsible.Id) || r.Order.ResponsibleId == null)
                : query.Where(r => filter.SalesManagers.Contains(r.Order.Responsible.Id));
        }
        if (filter.ServiceManagers.NeedFiltering())
        {
            query = filter.ServiceManagers.Contains(-2)
                ? query.Where(r => filter.ServiceManagers.Contains(r.RouteControlledBy.Id) || r.RouteControlledById == null)
                : query.Where(r => filter.ServiceManagers.Contains(r.RouteControlledBy.Id));
        }

        if (filter.Sites.NeedFiltering())
        {
            query = query.Where(r => filter.Sites.Contains(r.Order.Deal.Lead.Site.Id));
        }

        var res = await _kendoHelper.ToDataSourceResultAsync<Ride, RacesForPurchaseDto>(query, filter.Request);

        return Ok<List<RacesForPurchaseDto>>(res.Data, res.Total);
    }

#endif

    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<string>), StatusCodes.Status200OK)]
    [Route("Reserve/{clientId}/{rideId}")]
    public async Task<IActionResult> GetReserveRide(int clientId, int rideId)
    {
        if (clientId == 0 || rideId == 0)
        {
            return BadRequest("Параметры не могут быть 0");
        }

        var ride = await _rideRepository.GetByIdAsync(rideId);
        if (ride == null)
        {
            return BadRequest("Поездка не найдена");
        }

        var client = await _clientRepository.GetByIdAsync(clientId);
        if (client == null)
        {
            return BadRequest("Клиент не найден");
        }

        if (ride.Producer != null)
        {
            return BadRequest("Поездка забронирована");
        }

        if (ride.ReservedBy == null)
        {
            ride.ReservedBy = client;
            ride.Producer = ride.ReservedBy;
            ride.ReservedOn = DateTime.UtcNow;
            await _rideRepository.UpdateAsync(ride);
            await _emailService.SendEmail($"Поставщик {client.Name} забронировал в заказе №{ride.Order.Id} поездку №{rideId}",
                $"{client.Name} забронировал новый заказ", "noreply@company.example", $"Кабинет Перевозчика: {client.Name} забронировал новый заказ",
            [
                "sales1@company.example",
                "sales2@company.example",
                "sales3@company.example"
            ]);
            return Ok("Поездка забронирована");
        }

        return BadRequest("Поездка уже забронирована");
    }
}
