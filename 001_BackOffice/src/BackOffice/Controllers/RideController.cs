/*
 * Serves the back-office ride pages and the AJAX endpoints that their Kendo grids, combo boxes and
 * buttons call, passing each request on to the ride and transport-vehicle API clients reached
 * through ApiService. View actions only render a Razor view, and some set a ViewData flag so that
 * one view serves two pages. Grid endpoints follow one pattern: FromKendo converts the Kendo
 * DataSourceRequest into the filter DTO, the API is called, and the rows, the API's DataCount as
 * Total and any footer aggregates are wrapped in a DataSourceResult returned as JSON. Mutating
 * endpoints forward their arguments and return the API response, its Data, or a constant true.
 */
using System.Collections;
using System.Threading;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

/// <summary>
/// Receives the API service through a primary constructor and passes it to BaseController, whose
/// ApiService property every action below uses. The controller holds no state of its own between
/// requests.
/// </summary>
public class RideController(IApiService apiService) : BaseController(apiService)
{
    /// <summary>
    /// Page actions marked with CheckRoles run that filter before the view renders, and
    /// SetPageDescription runs on most page actions. The JSON data endpoints in this class carry
    /// neither filter.
    /// </summary>
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Control()
    {
        return View();
    }
    
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ControlUniversiade()
    {
        // Renders the Control view with the IsUniversiade flag set, so that view can switch
        // variants. Unlike Control, this action has no CheckRoles filter.
        ViewData["IsUniversiade"] = true;
        return View("Control");
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ProducerReport()
    {
        return View();
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ForPurchase()
    {
        return View();
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult PerVehicle()
    {
        return View();
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Incidents()
    {
        return View();
    }
    
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult UncompleteProducersInformation()
    {
        return View();
    }

    /// <summary>
    /// Shows one ride's details. playMelody travels to the view through ViewData. For example,
    /// SpecificRide?rideId=5&amp;playMelody=true sets the flag to true.
    /// </summary>
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<ActionResult> SpecificRide(int rideId, bool playMelody = false)
    {
        ViewData["PlayMelody"] = playMelody;
        var ride = await ApiService.Ride().GetForControlDetails(rideId);
        // When the API returns no data for the id, the user is sent back to the Control list
        // instead of getting an empty details view.
        if (ride.Data is null)
        {
            return RedirectToAction("Control");
        }

        return View(ride.Data);
    }

    public async Task<IActionResult> GetUncompleteProducersInformation([DataSourceRequest] DataSourceRequest request, UncompleteProdInfoFilterDto filters)
    {
        // FromKendo converts the grid's paging, sorting and filter request into the API's request
        // type, which travels inside the filter DTO sent to the API.
        filters.Request = request. FromKendo();
        ApiResponse<List<UncompleteProdInfoForGridDto>> result = await ApiService.Ride().GetUncompleteProducersInformation(filters);
        
        // Total takes the count the API reports in DataCount, not the number of rows in Data, and
        // the grid's pager uses that value.
        DataSourceResult processedData = new DataSourceResult
        {
            Data = result.Data,
            Total = result.DataCount
        };

        return Json(processedData);
    }
    
    public async Task<IActionResult> GetRidesForVehicle([DataSourceRequest] DataSourceRequest request,
        RidesPerVehicleFilterDto filters)
    {
        filters.Request = request. FromKendo();
        ApiResponse<List<RidesForVehicleDto>> result = await ApiService.Ride().GetRidesForVehicle(filters);

        DataSourceResult processedData = new DataSourceResult
        {
            Data = result.Data,
            Total = result.DataCount
        };

        return Json(processedData);
    }

    /// <summary>
    /// The requested string picks the API call. Clients, Producers and WayTypes come from the ride
    /// client, and Drivers comes from the transport-vehicle client. Any other value, including
    /// null, matches the discard arm and throws InvalidOperationException.
    /// </summary>
    public async Task<IActionResult> GetEnitiesForComboByVehicle(string requested, int? vehicleId, bool withAll = false)
    {
        ApiResponse<List<SimpleDto>> res = requested switch
        {
            "Clients" => await ApiService.Ride().GetClientsForComboByVehicle(vehicleId),
            "Producers" => await ApiService.Ride().GetProducersForComboByVehicle(vehicleId),
            "WayTypes" => await ApiService.Ride().GetWayTypesForComboByVehicle(vehicleId),
            "Drivers" => await ApiService.TransportVehicle().GetDriversForComboByVehicle(vehicleId),
            _ => throw new InvalidOperationException()
        };

        // When withAll is set, an item with Name "Все" carrying DictionaryValue.AllValue is added
        // to the list, which gives the combo a choice beside the real entries.
        if (withAll)
        {
            res.Data.AddItem("Name", "Все", DictionaryValue.AllValue);
        }

        return Json(res.Data);
    }

    public async Task<IActionResult> GetRacesForPurchase([DataSourceRequest] DataSourceRequest request,
        RacesForPurchaseFilterDto filters)
    {
        filters.Request = request. FromKendo();
        ApiResponse<List<RacesForPurchaseDto>> result = await ApiService.Ride().GetRacesForPurchase(filters);
        
        DataSourceResult processedData = new DataSourceResult
        {
            Data = result.Data,
            Total = result.DataCount
        };

        return Json(processedData);
    }

    public async Task<IActionResult> GetForProducerReport([DataSourceRequest] DataSourceRequest request,
        ProducerReportFilterDto filters)
    {
        filters.Request = request. FromKendo();
        ApiResponse<ProducerReportForGridTrasportDto> result = await ApiService.Ride().GetForProducerReport(filters);
        (IEnumerable data, var _) = request.ApplyGroupingAndAggregates(result.Data?.Rides);
        
        // The aggregates from the in-memory grouping pass above are discarded. The grid instead
        // receives the API footer's plan revenue, consumption and profit sums under PlanRevenue,
        // PlanConsume and PlanProfit, so these totals come from the footer and not from the rows
        // in this response.
        List<AggregateResult> aggregateResults =
        [
            AggregateHelper.Sum("PlanRevenue", result.Data?.Footer?.SumPlanRevenue),
            AggregateHelper.Sum("PlanConsume", result.Data?.Footer?.SumPlanConsumption),
            AggregateHelper.Sum("PlanProfit", result.Data?.Footer?.SumPlanProfit)
        ];
        
        // Data is the sequence returned by ApplyGroupingAndAggregates rather than the raw ride
        // list, so any grouping the grid asked for shows in the payload.
        DataSourceResult processedData = new DataSourceResult
        {
            AggregateResults = aggregateResults,
            Data = data,
            Total = result.DataCount
        };

        return Json(processedData);
    }
    
    /// <summary>
    /// The waybill id arrives as a plain parameter and is placed in BaseFilterDto.Id next to the
    /// converted grid request.
    /// </summary>
    public async Task<IActionResult> GetRidesByWayBill([DataSourceRequest] DataSourceRequest request, int wayBillId)
    {
        BaseFilterDto filters = new()
        {
            Id = wayBillId,
            Request = request.FromKendo()
        };
        ApiResponse<WayBillRideTransportDto> result = await ApiService.Ride().GetForWayBill(filters);
        // AggregateSums receives the whole footer object. When Data is missing, null is what gets
        // passed in.
        IEnumerable<AggregateResult> aggregateResults = AggregateHelper.AggregateSums(result.Data?.Footer);
        
        // Rows are passed through without in-memory grouping. A null Data becomes an empty array,
        // so the grid gets an empty list instead of null.
        DataSourceResult processedData = new DataSourceResult
        {
            AggregateResults = aggregateResults,
            Data = result.Data?.Rides ?? [],
            Total = result.DataCount
        };

        return Json(processedData);
    }
    
    public async Task<IActionResult> GetForOrder([DataSourceRequest] DataSourceRequest request, OrderRideFilterDto filters)
    {
        filters.Request = request. FromKendo();
        ApiResponse<OrderRideTransportDto> result = await ApiService.Ride().GetFilteredForOrder(filters);
        (IEnumerable data, var _) = request.ApplyGroupingAndAggregates(result.Data?.Rides);
        // Follows the same flow as GetForProducerReport: grouping is applied in memory, the local
        // aggregates are dropped, and AggregateSums builds the totals from the API footer.
        IEnumerable<AggregateResult> aggregateResults = AggregateHelper.AggregateSums(result.Data?.Footer);
        
        DataSourceResult processedData = new DataSourceResult
        {
            AggregateResults = aggregateResults,
            Data = data,
            Total = result.DataCount
        };

        return Json(processedData);
    }
    
    public async Task<IActionResult> GetForConstOrder([DataSourceRequest] DataSourceRequest request, RideForConstOrderFilterDto filters)
    {
        filters.Request = request. FromKendo();
        ApiResponse<ConstOrderRideTransportDto> result = await ApiService.Ride().GetForConstOrder(filters);
        (IEnumerable data, var _) = request.ApplyGroupingAndAggregates(result.Data?.Rides);
        // Footer totals come from the API footer through AggregateSums. The in-memory aggregates
        // from the line above are discarded.
        IEnumerable<AggregateResult> aggregateResults = AggregateHelper.AggregateSums(result.Data?.Footer);
        
        DataSourceResult processedData = new DataSourceResult
        {
            AggregateResults = aggregateResults,
            Data = data,
            Total = result.DataCount
        };

        return Json(processedData);
    }
    
    /// <summary>
    /// Feeds a combo box from the same API call as GetForConstOrder, but without a Kendo request.
    /// The filter carries only the date range and order, Request stays unset, and the bare ride
    /// list is returned instead of a DataSourceResult.
    /// </summary>
    public async Task<IActionResult> GetForComboBoxConstOrder(DateTime? dtStart, DateTime? dtEnd, int order)
    {
        RideForConstOrderFilterDto filters = new()
        {
            DtStart = dtStart,
            DtEnd = dtEnd,
            Order = order
        };
        ApiResponse<ConstOrderRideTransportDto> result = await ApiService.Ride().GetForConstOrder(filters);

        return Json(result.Data?.Rides ?? []);
    }
    
    /// <summary>
    /// Unlike the footer-based endpoints, this one returns the aggregates computed in memory by
    /// ApplyGroupingAndAggregates, because this API response is a plain list with no footer.
    /// </summary>
    public async Task<IActionResult> GetForControlFiltered([DataSourceRequest] DataSourceRequest request, RideForControlFilterDto filters)
    {
        filters.Request = request. FromKendo();
        ApiResponse<List<RideForControlGridDto>> result = await ApiService.Ride().GetForControlFiltered(filters);
        (IEnumerable data, IEnumerable<AggregateResult> aggregates) = request.ApplyGroupingAndAggregates(result.Data);
        
        DataSourceResult processedData = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = data,
            Total = result.DataCount
        };

        return Json(processedData);
    }

    /// <summary>
    /// Wraps the order id in BaseFilterDto.Id for the API and returns the rides of that order for a
    /// combobox.
    /// </summary>
    public async Task<IActionResult> GetForOrderList(int orderId)
    {
        var bf = new BaseFilterDto
        {
            Id = orderId
        };

        List<RideForComboboxDto> result = (await ApiService.Ride().GetForOrderList(bf)).Data;

        return Json(result);
    }
    
    public async Task<IActionResult> GetProducersListForOrder(int orderId, bool? withAll = true)
    {
        var bf = new BaseFilterDto
        {
            Id = orderId
        };
        List<SimpleDto> result = (await ApiService.Ride().GetProducersListForOrder(bf)).Data;
        // withAll is nullable and defaults to true. GetValueOrDefault turns an explicit null into
        // false, so only true adds the "Все" item: withAll=false or withAll=null leaves the list
        // as the API returned it.
        if (withAll.GetValueOrDefault())
        {
            result.AddItem("Name", "Все", DictionaryValue.AllValue);
        }
        
        return Json(result);
    }

    public async Task<IActionResult> GetProducerLegalEntities(int orderId)
    {
        var res = await ApiService.Ride().GetLegalEntitiesForCombobox(orderId);
        return Json(res.Data);
    }
    
    public async Task<IActionResult> GetSumByProducerForOrder([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        filters.Request = request. FromKendo();
        ApiResponse<OrderSumByProducerTransportDto> result = await ApiService.Ride().GetSumByProducerForOrder(filters);
        (IEnumerable data, var _) = request.ApplyGroupingAndAggregates(result.Data?.ListOrderSum);
        
        // All seven totals are sums the API computed. A missing Data yields 0 for each one; for
        // example, ProducerPrice reports 0 rather than null when the call returned nothing.
        List<AggregateResult> aggregateResults =
        [
            AggregateHelper.Sum("InvoicesSum", result.Data?.AllInvoicesSum ?? 0),
            AggregateHelper.Sum("ProducerPrice", result.Data?.ProducerPriceSum ?? 0),
            AggregateHelper.Sum("ClientPrice", result.Data?.ClientPriceSum ?? 0),
            AggregateHelper.Sum("ProfitFromBuy", result.Data?.ProfitFromBuySum ?? 0),
            AggregateHelper.Sum("ProfitFromOrder", result.Data?.ProfitFromOrderSum ?? 0),
            AggregateHelper.Sum("ProfitWithCoef", result.Data?.ProfitWithCoefSum ?? 0),
            AggregateHelper.Sum("ActualProfit", result.Data?.ActualProfitSum ?? 0)
        ];
        
        DataSourceResult processedData = new DataSourceResult
        {
            AggregateResults = aggregateResults,
            Data = data,
            Total = result.DataCount
        };

        return Json(processedData);
    }

    /// <summary>
    /// ids is one string forwarded without parsing, and the API's DeleteMulti interprets it.
    /// </summary>
    public async Task<IActionResult> DeleteMulti(string ids)
    {
        ApiResponse<bool> result = await ApiService.Ride().DeleteMulti(ids);
        return Json(result);
    }
    
    /// <summary>
    /// ASP.NET Core binds the cancellation token to request abortion. Passing it to the client lets
    /// a client disconnect cancel the API call.
    /// </summary>
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        ApiResponse<bool> result = await ApiService.Ride().Delete(id, cancellationToken);
        return Json(result);
    }
    
    /// <summary>
    /// Unlike Delete and DeleteMulti, this returns only the boolean Data and not the full
    /// ApiResponse, so the caller receives no message on failure.
    /// </summary>
    public async Task<IActionResult> DeleteAll(int orderId)
    {
        ApiResponse<bool> result = await ApiService.Ride().DeleteAll(orderId);
        return Json(result.Data);
    }
    
    /// <summary>
    /// Both date bounds are optional query values and are forwarded as null when absent.
    /// </summary>
    public async Task<IActionResult> DeleteByDate(
        [FromQuery] int orderId, 
        [FromQuery] DateTime? rideDateStart, 
        [FromQuery] DateTime? rideDateEnd)
    {
        ApiResponse<bool> result = await ApiService.Ride().DeleteByDate(orderId, rideDateStart, rideDateEnd);
        return Json(result);
    }
    
    /// <summary>
    /// Works like DeleteByDate: the same order id and optional date range go to CreateByDate.
    /// </summary>
    public async Task<IActionResult> CreateByDate(
        [FromQuery] int orderId, 
        [FromQuery] DateTime? rideDateStart, 
        [FromQuery] DateTime? rideDateEnd)
    {
        ApiResponse<bool> result = await ApiService.Ride().CreateByDate(orderId, rideDateStart, rideDateEnd);
        return Json(result);
    }
    
    [HttpPost]
    public async Task<IActionResult> UpdateConstOrderRide(ConstOrderRideDto model, int orderId)
    {
        // The order id from the request replaces any order on the posted model, so the ride is
        // saved against the order named in the request.
        model.Order = new SimpleDto { Id = orderId };
        ApiResponse<SimpleDto> result = await ApiService.Ride().UpdateConstOrderRide(model);
        return Json(result);
    }
    
    [HttpPost]
    public async Task<IActionResult> Update(OrderRideDto model, int orderId)
    {
        model.Order = new SimpleDto { Id = orderId };
        // IsDriversCash is recomputed from DriversCash, overwriting any posted value. A
        // DriversCash of 150 gives true, and 0 or a negative amount gives false.
        model.IsDriversCash = model.DriversCash > 0;
        ApiResponse<SimpleDto> result = await ApiService.Ride().Update(model);
        // On failure the model state is cleared and the API message is attached to the Id field.
        // It is then returned through ToDataSourceResult in the errors shape a Kendo grid reads.
        // On success the full ApiResponse is returned.
        if (!result.Success)
        {
            ModelState.Clear();
            ModelState.AddModelError(nameof(OrderRideDto.Id), result.Message);
            return Json(ModelState.ToDataSourceResult());
        }
        
        return Json(result);
    }

    /// <summary>
    /// Runs the same update flow for callers that post JSON: the model binds from the body, while
    /// orderId still binds from the query or form.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> UpdateWithFromBody([FromBody] OrderRideDto model, int orderId)
    {
        return await Update(model, orderId);
    }

    public async Task<IActionResult> ChangeRouteControlledStatus(int id)
    {
        // The API result is not inspected. The endpoint answers true whenever the call completes
        // without throwing, and the next three status actions behave the same way.
        await ApiService.Ride().ChangeControlledStatus(id);
        return Json(true);
    }

    public async Task<IActionResult> ChangeMoneyControlledStatus(int id)
    {
        await ApiService.Ride().ChangeMoneyControlledStatus(id);
        return Json(true);
    }
    
    public async Task<IActionResult> ChangeMoneyControlledStatusByProducer(int orderId, int producerId)
    {
        // The order and producer ids are converted to strings because this client method takes
        // them in that form.
        await ApiService.Ride().ChangeMoneyControlledStatusByProducer(orderId.ToString(), producerId.ToString());
        return Json(true);
    }
    
    public async Task<IActionResult> ChangeProducerReturnCashStatus(int id)
    {
        await ApiService.Ride().ChangeProducerReturnCashStatus(id);
        return Json(true);
    }
    
    public async Task<IActionResult> Copy(int id)
    {
        // Returns only the Data part of the copy result, dropping the success flag and message.
        var res = (await ApiService.Ride().Copy(id)).Data;
        return Json(res);
    }
    
    public async Task<IActionResult> GetSumPenaltyFromIncidents([FromBody] RideForConstOrderFilterDto filter)
    {
        // The filter is bound from the JSON body here, unlike the grid endpoints, which bind it
        // from the Kendo query.
        var sumIncidentsPenalty = (await ApiService.Ride().GetSumPenaltyFromIncidents(filter)).Data;
        return Json(sumIncidentsPenalty);
    }
    
    /// <summary>
    /// Loads the reserves of one ride. As in GetForControlFiltered, aggregates are computed in
    /// memory from the returned rows and sent along.
    /// </summary>
    public async Task<IActionResult> GetReserves([DataSourceRequest] DataSourceRequest request, int rideId)
    {
        var filters = new BaseFilterDto
        {
            Id = rideId,
            Request = request.FromKendo()
        };
        ApiResponse<List<RideReserveForControlDto>> result = await ApiService.Ride().GetReservesForControl(filters);
        (IEnumerable data, IEnumerable<AggregateResult> aggregates) = request.ApplyGroupingAndAggregates(result.Data);

        DataSourceResult processedData = new DataSourceResult
        {
            Data = data,
            AggregateResults = aggregates,
            Total = result.DataCount
        };

        return Json(processedData);
    }
    
    public async Task<IActionResult> ChangeVehicle(int rideId, int vehicleId)
    {
        // The ChangeVehicle, ChangeContact and ChangeProducer actions forward the two ids and
        // return the API response unchanged, so the caller reads success and message from it.
        var res = await ApiService.Ride().ChangeVehicle(rideId, vehicleId);
        return Json(res);
    }
    
    public async Task<IActionResult> ChangeContact(int rideId, int contactId)
    {
        var res = await ApiService.Ride().ChangeContact(rideId, contactId);
        return Json(res);
    }
    
    public async Task<IActionResult> ChangeProducer(int rideId, int producerId)
    {
        var res = await ApiService.Ride().ChangeProducer(rideId, producerId);
        return Json(res);
    }

    public async Task<IActionResult> ChangeClientWorksWithNdsStatus(int orderId, int producerId, int? ndsRateId, CancellationToken cancellationToken)
    {
        // ndsRateId may be null and is forwarded as is, together with the cancellation token.
        var res = await ApiService.Ride().ChangeClientWorksWithNdsStatus(orderId, producerId, ndsRateId, cancellationToken);
        return Json(res);
    }

    public async Task<IActionResult> ChangeMulti([FromBody] RideProducerChangeDto dto)
    {
        // The producer change DTO is bound from the JSON body and forwarded unchanged. The full
        // API response is returned.
        var res = await ApiService.Ride().ChangeMulti(dto);
        return Json(res);
    }
    
    public async Task<IActionResult> WriteOffInFuelCost([FromBody] WriteOffInFuelCostDto dto)
    {
        var res = await ApiService.Ride().WriteOffInFuelCost(dto);
        return Json(res);
    }
    
    public async Task<IActionResult> GetReport([DataSourceRequest] DataSourceRequest request, RideReportFilterDto filters)
    {
        filters.Request = request. FromKendo();
        ApiResponse<RideReportTransportDto> result = await ApiService.Ride().GetReport(filters);
        
        // The footer values come precomputed from the API and are keyed by RideReportDto property
        // names through nameof, so renaming a property keeps the field names in step. Difference
        // is an average, the Id column is a count of rides, and the other six are sums.
        List<AggregateResult> aggregateResults =
        [
            AggregateHelper.Sum(nameof(RideReportDto.ProducerPrice), result.Data?.ProducerPrice ?? 0),
            AggregateHelper.Sum(nameof(RideReportDto.ProducerPriceClean), result.Data?.ProducerPriceClean ?? 0),
            AggregateHelper.Sum(nameof(RideReportDto.ProducerProfit), result.Data?.ProducerProfit ?? 0),
            AggregateHelper.Sum(nameof(RideReportDto.RetailCalculatorPrice), result.Data?.RetailCalculatorPrice ?? 0),
            AggregateHelper.Sum(nameof(RideReportDto.RouteUnitTotalHoursSeconds), result.Data?.RouteUnitTotalHoursSeconds ?? 0),
            AggregateHelper.Average(nameof(RideReportDto.Difference), result.Data?.Difference ?? 0),
            AggregateHelper.Count("Id", result.Data?.RidesCount ?? 0),
            AggregateHelper.Sum(nameof(RideReportDto.ProfitWithTaxType), result.Data?.ProfitWithTaxTypeSum ?? 0)
        ];
        
        // Items are passed without in-memory grouping, and a null Data becomes an empty list.
        DataSourceResult processedData = new DataSourceResult
        {
            AggregateResults = aggregateResults,
            Data = result.Data?.Items ?? [],
            Total = result.DataCount
        };

        return Json(processedData);
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Report()
    {
        return View();
    }
    
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult OurTransportReport()
    {
        // Reuses the Report view with IsOurTransport set in ViewData. This action has no
        // CheckRoles filter.
        ViewData["IsOurTransport"] = true;
        return View("Report");
    }
    
    public async Task<IActionResult> ChangeRouteUnitFromMassOperation([FromBody] MassOperationRouteUnitViewModel viewModel)
    {
        // Only the Data of the mass route-unit change is returned to the caller.
        var res = await ApiService.Ride().ChangeRouteUnitFromMassOperation(viewModel);
        return Json(res.Data);
    }
    
    public async Task<IActionResult> GetRidesByOrder(int orderId)
    {
        var res = await ApiService.Ride().GetRidesByOrder(orderId);
        return Json(res.Data);
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Ratings()
    {
        return View();
    }

    public async Task<IActionResult> GetRatings([DataSourceRequest] DataSourceRequest request,
        RideRatingFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        // The API may return null Data, which is replaced by an empty array before wrapping.
        ApiResponse<List<RideRatingDto>?> result = await ApiService.Ride().GetRatings(filters, cancellationToken);

        DataSourceResult processedData = new DataSourceResult
        {
            Data = result.Data ?? [],
            Total = result.DataCount
        };

        return Json(processedData);
    }

    public async Task<IActionResult> UpdateDriverRating([FromBody] RideRatingUpdateDto dto, CancellationToken cancellationToken)
    {
        // The driver and vehicle rating updates share RideRatingUpdateDto and differ only in which
        // API method they call.
        var res = await ApiService.Ride().UpdateDriverRating(dto, cancellationToken);
        return Json(res);
    }
    
    public async Task<IActionResult> UpdateVehicleRating([FromBody] RideRatingUpdateDto dto, CancellationToken cancellationToken)
    {
        var res = await ApiService.Ride().UpdateVehicleRating(dto, cancellationToken);
        return Json(res);
    }
    
    public async Task<IActionResult> UpdateRideGlonassData([FromBody] RideGlonassDto dto, CancellationToken cancellationToken)
    {
        // The GLONASS data DTO is bound from the JSON body and forwarded with the cancellation
        // token.
        var res = await ApiService.Ride().UpdateRideGlonassData(dto, cancellationToken);
        return Json(res);
    }

    public IActionResult Conflicts()
    {
        // The Conflicts page carries neither CheckRoles nor SetPageDescription.
        return View();
    }

    public async Task<IActionResult> GetConflicts([DataSourceRequest] DataSourceRequest request,
        RideConflictFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        ApiResponse<List<RideConflictDto>?> result = await ApiService.Ride().GetConflicts(filters, cancellationToken);

        (IEnumerable data, IEnumerable<AggregateResult> aggregates) = request.ApplyGroupingAndAggregates(result.Data);
        
        // Aggregates come from the in-memory pass over the returned conflicts rather than from an
        // API footer.
        DataSourceResult processedData = new DataSourceResult
        {
            Data = data,
            AggregateResults = aggregates,
            Total = result.DataCount
        };

        return Json(processedData);
    }

    public async Task<IActionResult> ToggleProducerWillRide(int rideId, CancellationToken cancellationToken)
    {
        // Only the ride id is sent. The API decides the new value, and its response is returned as
        // is.
        var res = await ApiService.Ride().ToggleProducerWillRide(rideId, cancellationToken);
        return Json(res);
    }
    
    /// <summary>
    /// Driver ids arrive as a JSON array in the body and the ride id arrives in the query string,
    /// so a caller must supply both binding sources.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> NotifyAboutRideWithoutDriver([FromBody] List<int> drivers, [FromQuery] int rideId, CancellationToken cancellationToken)
    {
        var res = await ApiService.Ride().NotifyAboutRideWithoutDriver(drivers, rideId, cancellationToken);
        return Json(res);
    }
    
    public async Task<IActionResult> GetDriversForRide(int rideId, CancellationToken cancellationToken, bool withAll = false)
    {
        // The token is bound from the request and withAll from the query. As in the other combos,
        // withAll appends the "Все" entry.
        var res = (await ApiService.Ride().GetDriversForRide(rideId, cancellationToken)).Data;
        if (withAll)
        {
            res.AddItem("Name", "Все", DictionaryValue.AllValue);
        }
        return Json(res);
    }

    public async Task<IActionResult> UpdateDriverBonus([FromBody] DriverBonusDto dto, CancellationToken cancellationToken)
    {
        var res = await ApiService.Ride().UpdateDriverBonus(dto, cancellationToken);
        return Json(res);
    }

    public async Task<IActionResult> LoadDynamic(string text)
    {
        // text is forwarded for a lookup, and a null Data becomes an empty array so the widget
        // receives a list.
        var res = (await ApiService.Ride().LoadDynamic(text)).Data ?? [];
        return Json(res);
    }
    
    [TypeFilter(typeof(SetPageDescription))]
    public ActionResult ChildrenRides()
    {
        return View();
    }

    public async Task<IActionResult> GetChildrenRides([DataSourceRequest] DataSourceRequest request,
        ChildrenRideFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        ApiResponse<ChildrenRideTransportDto> result = await ApiService.Ride().GetChildrenRides(filters, cancellationToken);
        
        // All twelve footer values are counts the API computed. Some columns show counts named
        // after other fields: the NotificationReceived column receives TrafficPoliceDoneCount, the
        // HasFile column receives NoFileCount, and ProducerPriceClean is also reported as a count.
        List<AggregateResult> aggregateResults =
        [
            AggregateHelper.Count(nameof(ChildrenRideDto.NotificationReceived), result.Data?.TrafficPoliceDoneCount ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.ProducerPriceClean), result.Data?.ProducerPriceClean ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.HasVehicle), result.Data?.HasVehicleCount ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.DeadlineReached), result.Data?.DeadlineReachedCount ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.TrafficPolicePipelineStatusName), result.Data?.OrderTrafficPolicePipelineStatusNameCount ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.OrderTrafficPoliceCreatedOn), result.Data?.OrderTrafficPoliceCreatedOnCount ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.OrderTrafficPoliceDate), result.Data?.OrderTrafficPoliceDateCount ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.RouteUnitClusterName), result.Data?.RouteUnitClusterNameCount ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.VehicleFullName), result.Data?.VehicleFullNameCount ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.DriverName), result.Data?.DriverNameCount ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.NotificationSubmitted), result.Data?.NotificationSubmittedCount ?? 0),
            AggregateHelper.Count(nameof(ChildrenRideDto.HasFile), result.Data?.NoFileCount ?? 0)
        ];

        // Rows are not grouped in memory, and Total comes from the API's DataCount.
        DataSourceResult processedData = new DataSourceResult
        {
            Data = result.Data?.Items ?? [],
            AggregateResults = aggregateResults,
            Total = result.DataCount
        };

        return Json(processedData);
    }
}
