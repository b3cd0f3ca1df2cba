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

    /// <summary>
    /// The carrier's rides (ClientId, ProducerId, ProducerIds, Producers name the carriers) in the period (DateStart/DateFrom to
    /// DateEnd/DateTo, by the order's creation when FilterByCreatedOn, else by the ride's date), with the footer's planned sums
    /// over all of them: revenue is the client's price, consumption the carrier's.
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<ProducerReportForGridTrasportDto>), StatusCodes.Status200OK)]
    [Route("GetProducerReport")]
    public async Task<IActionResult> PostProducerReport(ProducerReportFilterDto filter)
    {
        var query = _rideRepository.Query().Where(r => r.Producer != null);
        if (filter.ClientId != null)
        {
            query = query.Where(o => o.Producer.Id == filter.ClientId);
        }

        if (filter.ProducerId != null)
        {
            query = query.Where(o => o.Producer.Id == filter.ProducerId);
        }

        var producers = (filter.Producers ?? []).Concat(filter.ProducerIds ?? []).ToList();
        if (producers.Count > 0)
        {
            query = query.Where(o => producers.Contains(o.Producer.Id));
        }

        if (filter.DepartureCityIds is { Length: > 0 })
        {
            query = query.Where(o => o.City != null && filter.DepartureCityIds.Contains(o.City.Id));
        }

        var dateStart = filter.DateStart ?? filter.DateFrom;
        var dateEnd = filter.DateEnd ?? filter.DateTo;
        if (filter.FilterByCreatedOn)
        {
            if (dateStart != null) query = query.Where(o => o.Order.CreatedOn >= dateStart);
            if (dateEnd != null) query = query.Where(o => o.Order.CreatedOn <= dateEnd);
        }
        else
        {
            if (dateStart != null) query = query.Where(o => o.DtRide >= dateStart);
            if (dateEnd != null) query = query.Where(o => o.DtRide <= dateEnd);
        }

        var result = await _kendoHelper.ToDataSourceResultAsync<Ride, ProducerReportForGridDto>(query, filter.Request);
        var sums = await query.Select(r => new { r.ProducerPrice, r.ProducerPriceClean }).ToListAsync();
        var footer = new ProducerReportFooterDto
        {
            SumPlanRevenue = sums.Sum(r => r.ProducerPrice),
            SumPlanConsumption = sums.Sum(r => r.ProducerPriceClean)
        };
        footer.SumPlanProfit = footer.SumPlanRevenue - footer.SumPlanConsumption;
        return Ok(new ProducerReportForGridTrasportDto { Rides = result.GetData<ProducerReportForGridDto>(), Footer = footer }, result.Total);
    }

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

    /// <summary>
    /// The order's rides summed by carrier: what we pay the carrier (its price), what the client pays us (the ride's price), the
    /// carrier's invoices on the order, the profits from the sale (client's price less the carrier's cost by price), from the
    /// buy (that cost less the carrier's price) and of the order (both), the invoices' profit by the Profit ratios, and the
    /// actual profit (the order's profit less the carrier's VAT where its rate is added on top); the totals over all carriers.
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<OrderSumByProducerTransportDto>), StatusCodes.Status200OK)]
    [Route("GetSumsForOrder")]
    public async Task<IActionResult> PostSumsForOrder(BaseFilterDto filter)
    {
        var list = await _rideRepository.Query()
            .Where(p =>
                p.Order.Id == filter.Id
            ).ToListAsync();
        var invoiceLinks = list.FirstOrDefault()?.Order?.InvoiceLinks.ToList() ?? [];
        var ndsRates = await _orderProducerNdsRateRepository.Query().Where(r => r.Order.Id == filter.Id).ToListAsync();
        var profits = await _profitRepository.Query().ToListAsync();

        var sums = list
            .GroupBy(r => r.Producer?.Id ?? 0)
            .Select(rides =>
            {
                var producer = rides.First().Producer;
                var producerPrice = rides.Sum(r => r.ProducerPriceClean);
                var clientPrice = rides.Sum(r => r.ProducerPrice);
                var costByPrice = rides.Sum(r => r.ProducerCostByPrice);
                var links = invoiceLinks.Where(l => (l.ClientSource?.Id ?? l.Invoice?.ClientSource?.Id) == producer?.Id).ToList();
                var rate = ndsRates.FirstOrDefault(r => r.Producer?.Id == producer?.Id)?.NdsRate;
                var addedVat = rate is { IsInclude: false, Rate: > 0 } ? producerPrice * rate.Rate.Value / 100 : 0;
                var controlled = rides.FirstOrDefault(r => r.MoneyControlled);
                return new OrderSumByProducerDto
                {
                    Id = producer?.Id ?? 0,
                    ProducerName = producer?.Name ?? string.Empty,
                    ProducerId = producer?.Id.ToString(),
                    ProducerPrice = Math.Round(producerPrice, 2),
                    ClientPrice = Math.Round(clientPrice, 2),
                    InvoicesSum = Math.Round(links.Sum(l => l.Sum ?? 0), 2),
                    ProfitFromSale = Math.Round(clientPrice - costByPrice, 2),
                    ProfitFromBuy = Math.Round(costByPrice - producerPrice, 2),
                    ProfitFromOrder = Math.Round(clientPrice - producerPrice, 2),
                    ProfitWithCoef = Math.Round(_orderHelper.CalcProfits(links, profits), 2),
                    ActualProfit = Math.Round(clientPrice - producerPrice - addedVat, 2),
                    ClientWorksWithNds = rate?.Rate > 0,
                    IsMoneyControlled = controlled != null,
                    MoneyControlledByOn = controlled == null ? null : $"{controlled.MoneyControlledBy?.Name} {controlled.MoneyControlledOn:dd.MM.yyyy HH:mm}".Trim()
                };
            })
            .ToList();

        var transportDto = new OrderSumByProducerTransportDto
        {
            Sums = sums,
            ListOrderSum = sums,
            AllInvoicesSum = sums.Sum(i => i.InvoicesSum),
            ProducerPriceSum = sums.Sum(i => i.ProducerPrice),
            ClientPriceSum = sums.Sum(i => i.ClientPrice),
            ProfitFromSaleSum = sums.Sum(i => i.ProfitFromSale),
            ProfitFromBuySum = sums.Sum(i => i.ProfitFromBuy),
            ProfitFromOrderSum = sums.Sum(i => i.ProfitFromOrder),
            ProfitWithCoefSum = sums.Sum(i => i.ProfitWithCoef),
            ActualProfitSum = sums.Sum(i => i.ActualProfit)
        };

        return Ok(transportDto, sums.Count);
    }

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

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("CreateRidesByDate")]
    public async Task<IActionResult> PutCreateByDate([FromHeader] int orderId, [FromHeader(Name = "rideDateStart")] DateTimeOffset dateStart, [FromHeader(Name = "rideDateEnd")] DateTimeOffset dateEnd)
    {
        var employeeManager = await _employeeService.GetCurrentAsync();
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
        if (order == null)
        {
            return "Заказ не найден";
        }

        foreach (var day in dates)
        {
            if (order.Producers.Any(r => r.DtRide?.Date == day))
            {
                return $"Уже существует поездка в этот день {day.ToString("d")}";
            }
        }

        foreach (var day in dates)
        {
            await _rideHelper.CreateDefaultRide(order, day, order.ServiceManager, employeeManager);
        }

        return "";
    }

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
        // A copy of a ride already past counts as controlled, by whoever copies it.
        if (newRide.DtStart?.Date.AddDays(1) <= DateTime.Now)
        {
            newRide.RouteControlled = true;
            newRide.RouteControlledBy = newRide.CreatedBy;
            newRide.RouteControlledOn = DateTime.UtcNow;
        }

        await _rideRepository.SaveAsync(newRide);

        // A ride with our own transport added to an order is told to the Slack channel.
        if (newRide.Producer?.Id == 280716 && newRide.Order != null)
        {
            await _slackApiService.SendMessageAsync(
                $"В заказ добавлена поездка № <{newRide.EntityUrl}|{newRide.Id}> с собственным транспортом");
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

        var res = await _kendoHelper.ToDataSourceResultAsync<Ride, RidesForVehicleDto>(query, filter.Request);
        return Ok(res.GetData<RidesForVehicleDto>(), res.Total);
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

        return Ok(res.GetData<RacesForPurchaseDto>(), res.Total);
    }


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
