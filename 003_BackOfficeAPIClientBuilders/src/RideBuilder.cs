/*
 * Wraps the back-office API's ride endpoints as typed asynchronous calls. Each method chooses a
 * route from ApiPath.Ride, or from a generic ApiPath helper closed over ApiPath.Ride. It picks an
 * HTTP verb and may add a request body, a string dictionary of parameters and a cancellation
 * token. It then returns the task from ApiQuery.ExecuteAsync without awaiting it. The class adds
 * no fields of its own, so calls do not depend on each other and can be made in any order.
 * Identifiers go either into the path built by ApiPath or into the parameter dictionary, and dates
 * are formatted with ToIsoDateTime before they are sent.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using CALVIREL.Common.Extensions;
using System.Web;
using Common;
using Common.Code;
using Common.Enums;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// The primary-constructor argument is handed straight to BaseBuilder, and every method below
/// reaches the server through the inherited ApiQuery member. A builder therefore needs nothing
/// beyond the IApiQuery it is created with.
/// </summary>
public class RideBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    #region Change

    /// <summary>
    /// Изменить заявку по контакту клиента
    /// </summary>
    public Task<ApiResponse<ContactForObvirexDto>> ChangeContact(int raceId, int contactId)
    {
        // Both ids are placed in the path by ApiPath.Ride.ChangeContactInRide and the request is a
        // GET with no body. The reply is read as a single ContactForObvirexDto, which is why only
        // the response type is given as a type argument.
        return ApiQuery.ExecuteAsync<ContactForObvirexDto>(ApiPath.Ride.ChangeContactInRide(raceId, contactId), HttpMethod.Get);
    }

    /// <summary>
    /// Изменить заявку по автомобилю
    /// </summary>
    public Task<ApiResponse<SimpleDto>> ChangeVehicle(int raceId, int vehicleId)
    {
        // Same shape as ChangeContact: both ids go into the path, the verb is GET, and the reply
        // is a single SimpleDto.
        return ApiQuery.ExecuteAsync<SimpleDto>(ApiPath.Ride.ChangeVehicleInRide(raceId, vehicleId), HttpMethod.Get);
    }

    /// <summary>
    /// Список точек рейса
    /// </summary>
    public Task<ApiResponse<List<RouteUnitPointForMobileDto>>> PointsByTracking(int rideId)
    {
        // List replies in this class name two type arguments: the list type and then its element
        // type, here RouteUnitPointForMobileDto.
        return ApiQuery.ExecuteAsync<List<RouteUnitPointForMobileDto>, RouteUnitPointForMobileDto>(
            ApiPath.Ride.PointsByTracking(rideId), HttpMethod.Get);
    }

    /// <summary>
    /// Изменение статуса проверенности
    /// </summary>
    public Task<ApiResponse<bool>> ChangeControlledStatus(int id)
    {
        // The reply is a primitive bool. Calls with primitive replies pass
        // PrimitiveContextContainer as the second type argument where list calls pass their
        // element type. The id only appears in the path, so repeating the call sends an identical
        // request.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Ride.RouteControlledStatus(id),
            HttpMethod.Get);
    }

    public Task<ApiResponse<bool>> ToggleIsReleased(int rideId, bool released,
        CancellationToken cancellationToken = default)
    {
        // The wanted released state is sent inside the path together with the ride id, so the
        // server receives the target value rather than a bare toggle. The cancellation token is
        // passed by name because the parameters in between keep their defaults.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Ride.ToggleIsReleased(rideId, released), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<RideByDirectionDto>>> GetRidesByDirection(int ridesCount, Direction rideDirection)
    {
        // Both the count and the Direction value are given to ApiPath.Ride.RidesByDirection, which
        // forms the path. No query dictionary or body is sent.
        return ApiQuery.ExecuteAsync<List<RideByDirectionDto>, RideByDirectionDto>(
            ApiPath.Ride.RidesByDirection(ridesCount, rideDirection), HttpMethod.Get);
    }

    /// <summary>
    ///     Смена перевозчика рейса
    /// </summary>
    /// <param name="raceId">Id перевоки для смены перевозчика</param>
    /// <param name="producerId">Id перевозчика-правообладателя, к кому можно переключить рейс</param>
    public Task<ApiResponse<RideShortDto>> ChangeProducer(int raceId, int producerId)
    {
        // Both ids are part of the path, and the reply is a single RideShortDto.
        return ApiQuery.ExecuteAsync<RideShortDto>(ApiPath.Ride.ChangeProducerInRide(raceId, producerId), HttpMethod.Get);
    }

    /// <summary>
     /// Установить статус перевозчика
     /// </summary>
    public Task<ApiResponse<bool>> ChangeClientWorksWithNdsStatus(int orderId, int producerId, int? ndsRateId, CancellationToken cancellationToken = default)
    {
        // This is the one call that passes an explicit null in the parameters slot and then the
        // token by position, so no extra query parameters are sent. The nullable ndsRateId is
        // handed to ApiPath as it is, so a null rate reaches the path builder unchanged.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Ride.ChangeClientWorksWithNdsStatus(orderId, producerId, ndsRateId), HttpMethod.Get, null, cancellationToken);
    }

    public Task<ApiResponse<List<LegalEntityWithResposibleAccountantDto>>> GetLegalEntitiesForCombobox(int orderId)
    {
        // POST with no body and no parameters: the order id travels only in the path built by
        // LegalEntitiesForCombobox.
        return ApiQuery.ExecuteAsync<List<LegalEntityWithResposibleAccountantDto>, LegalEntityWithResposibleAccountantDto>(
            ApiPath.Ride.LegalEntitiesForCombobox(orderId), HttpMethod.Post);
    }
    #endregion Change

    #region Get

    /// <summary>
    /// Получение перевозчиков с неполной информацией
    /// </summary>
    public Task<ApiResponse<List<UncompleteProdInfoForGridDto>>> GetUncompleteProducersInformation(UncompleteProdInfoFilterDto filters)
    {
        // Filter calls put the filter type last among the type arguments and pass the filter
        // object as the request body of a POST. The route itself takes no arguments.
        return ApiQuery.ExecuteAsync<List<UncompleteProdInfoForGridDto>, UncompleteProdInfoForGridDto, UncompleteProdInfoFilterDto>
            (ApiPath.Ride.UncompleteProducersInfo(), HttpMethod.Post, filters);
    }


    /// <summary>
    /// Same POST-with-filter pattern, returning a list of RidesForVehicleDto.
    /// </summary>
    public Task<ApiResponse<List<RidesForVehicleDto>>> GetRidesForVehicle(RidesPerVehicleFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<List<RidesForVehicleDto>, RidesForVehicleDto, RidesPerVehicleFilterDto>
            (ApiPath.Ride.ForVehicle(), HttpMethod.Post, filters);
    }


    public Task<ApiResponse<List<SimpleDto>>> GetClientsForComboByVehicle(int? vehicleId)
    {
        // Four type arguments mean the reply is a List<SimpleDto> and the body is an int wrapped
        // by PrimitiveContextContainer. The nullable id goes into the path unchanged, but the body
        // gets vehicleId ?? 0. For example, null produces path ClientsForCombo(null) with body 0,
        // while 17 produces ClientsForCombo(17) with body 17.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, int, PrimitiveContextContainer>
            (ApiPath.Ride.ClientsForCombo(vehicleId), HttpMethod.Post, vehicleId ?? 0);
    }


    public Task<ApiResponse<List<SimpleDto>>> GetProducersForComboByVehicle(int? vehicleId)
    {
        // Identical handling of vehicleId to GetClientsForComboByVehicle; only the route differs.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, int, PrimitiveContextContainer>
            (ApiPath.Ride.ProducersForCombo(vehicleId), HttpMethod.Post, vehicleId ?? 0);
    }


    public Task<ApiResponse<List<SimpleDto>>> GetWayTypesForComboByVehicle(int? vehicleId)
    {
        // Identical handling of vehicleId to GetClientsForComboByVehicle; only the route differs.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, int, PrimitiveContextContainer>
            (ApiPath.Ride.WayTypesForCombo(vehicleId), HttpMethod.Post, vehicleId ?? 0);
    }


    public Task<ApiResponse<List<RacesForPurchaseDto>>> GetRacesForPurchase(RacesForPurchaseFilterDto filters)
    {
        // POST with the filter as the body; the reply is a list of RacesForPurchaseDto.
        return ApiQuery.ExecuteAsync<List<RacesForPurchaseDto>, RacesForPurchaseDto, RacesForPurchaseFilterDto>
            (ApiPath.Ride.RacesForPurchase(), HttpMethod.Post, filters);
    }


    /// <summary>
    /// Получение отфильтрованных рейсов для отчета по перевозчику
    /// </summary>
    /// <param name="filters">Фильтры</param>
    public Task<ApiResponse<ProducerReportForGridTrasportDto>> GetForProducerReport(ProducerReportFilterDto filters)
    {
        // The reply is a single transport object rather than a list, so only the reply type and
        // the filter type are given.
        return ApiQuery.ExecuteAsync<ProducerReportForGridTrasportDto, ProducerReportFilterDto>(
            ApiPath.Ride.ProducerReport(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// Получение отфильтрованных рейсов для заказа-перевозки
    /// </summary>
    /// <param name="filters">Фильтры</param>
    public Task<ApiResponse<OrderRideTransportDto>> GetFilteredForOrder(OrderRideFilterDto filters)
    {
        // The route comes from the shared ApiPath.GetFiltered helper closed over ApiPath.Ride, not
        // from a ride-specific method, so it follows whatever convention that helper uses for
        // filtered queries.
        return ApiQuery.ExecuteAsync<OrderRideTransportDto, OrderRideFilterDto>(
            ApiPath.GetFiltered<ApiPath.Ride>(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// Получение отфильтрованных рейсов для заказа-путевого листа
    /// </summary>
    /// <param name="filters">Фильтры</param>
    public Task<ApiResponse<WayBillRideTransportDto>> GetForWayBill(BaseFilterDto filters)
    {
        // Takes the base filter type, so any BaseFilterDto-derived filter can be passed. The reply
        // is one WayBillRideTransportDto.
        return ApiQuery.ExecuteAsync<WayBillRideTransportDto, BaseFilterDto>(
            ApiPath.Ride.ForWayBill(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// Получение отфильтрованных рейсов для Заказа
    /// </summary>
    /// <param name="filters">Фильтры</param>
    public Task<ApiResponse<ConstOrderRideTransportDto>> GetForConstOrder(RideForConstOrderFilterDto filters)
    {
        // POST with a RideForConstOrderFilterDto body. GetSumPenaltyFromIncidents below accepts
        // the same filter type, so one filter object can be reused for both calls.
        return ApiQuery.ExecuteAsync<ConstOrderRideTransportDto, RideForConstOrderFilterDto>(
            ApiPath.Ride.ForConstOrder(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<List<RideForControlGridDto>>> GetForControlFiltered(RideForControlFilterDto filters)
    {
        // POST with the filter as the body; the reply is a list of grid rows.
        return ApiQuery.ExecuteAsync<List<RideForControlGridDto>, RideForControlGridDto, RideForControlFilterDto>(
            ApiPath.Ride.ForControlFiltered(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// Получения рейсов для заявки
    /// </summary>
    public Task<ApiResponse<List<RideForComboboxDto>>> GetForOrderList(BaseFilterDto filters)
    {
        // BaseFilterDto is the body and the reply is the list of rides for a combobox.
        return ApiQuery.
            ExecuteAsync<List<RideForComboboxDto>, RideForComboboxDto, BaseFilterDto>(ApiPath.Ride.ForOrderList(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<List<SimpleDto>>> GetProducersListForOrder(BaseFilterDto filters)
    {
        // Same base filter type as GetForOrderList, but a different route, returning id/name pairs
        // for producers.
        return ApiQuery.
            ExecuteAsync<List<SimpleDto>, SimpleDto, BaseFilterDto>(
                ApiPath.Ride.ProducersListForOrder(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<OrderSumByProducerTransportDto>> GetSumByProducerForOrder(BaseFilterDto filters)
    {
        // With the same BaseFilterDto, this returns one summary object instead of a list.
        return ApiQuery.
            ExecuteAsync<OrderSumByProducerTransportDto, BaseFilterDto>(ApiPath.Ride.SumsForOrder(), HttpMethod.Post, filters);
    }
    #endregion Get

    #region Modify

    /// <summary>
    /// Удаление рейса по ид
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        // Uses HTTP DELETE with the id placed in the path by the generic ApiPath.Delete helper.
        // The token is passed by name, skipping the optional parameters in between.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.Ride>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Удаление рейсов по ид заявки
    /// </summary>
    public Task<ApiResponse<bool>> DeleteAll(int orderId)
    {
        // DELETE with only the order id, carried in the path.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Ride.DeleteAllRides(orderId), HttpMethod.Delete);
    }

    /// <summary>
    /// Удаление рейсов по дате начальной и конечной
    /// </summary>
    public Task<ApiResponse<bool>> DeleteByDate(int orderId, DateTime? rideDateStart, DateTime? rideDateEnd)
    {
        // The order id is always sent. Each date is added only when it has a value, so the server
        // sees a missing key rather than an empty one. For example, DeleteByDate(5, null, end)
        // sends orderId=5 and rideDateEnd, but no rideDateStart.
        var parameters = new Dictionary<string, string> { { "orderId", orderId.ToString() } };

        if (rideDateStart != null)
            parameters.Add("rideDateStart", rideDateStart.Value.ToIsoDateTime());

        if (rideDateEnd != null)
            parameters.Add("rideDateEnd", rideDateEnd.Value.ToIsoDateTime());

        // The dictionary is passed as the third argument, which by this file's usage is the
        // parameters slot when no body type is given.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Ride.DeleteByDate(), HttpMethod.Delete, parameters);
    }

    /// <summary>
    /// Создать рейс по дней начальной и конечной
    /// </summary>
    public Task<ApiResponse<bool>> CreateByDate(int orderId, DateTime? rideDateStart, DateTime? rideDateEnd)
    {
        // Builds the parameters exactly as DeleteByDate does: orderId is always present and each
        // date is added only when it is non-null.
        var parameters = new Dictionary<string, string> { { "orderId", orderId.ToString() } };

        if (rideDateStart != null)
            parameters.Add("rideDateStart", rideDateStart.Value.ToIsoDateTime());

        if (rideDateEnd != null)
            parameters.Add("rideDateEnd", rideDateEnd.Value.ToIsoDateTime());

        // Same parameters as DeleteByDate, but sent with PUT to a creation route.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Ride.CreateByDate(), HttpMethod.Put, parameters);
    }

    public Task<ApiResponse<SimpleDto>> UpdateConstOrderRide(ConstOrderRideDto dto)
    {
        // Both update methods send PUT to the same ApiPath.Put route; only the body type differs,
        // ConstOrderRideDto here and OrderRideDto in Update.
        return ApiQuery.ExecuteAsync<SimpleDto,ConstOrderRideDto>(ApiPath.Put<ApiPath.Ride>(), HttpMethod.Put, dto);
    }

    public Task<ApiResponse<SimpleDto>> Update(OrderRideDto dto)
    {
        // The path is the same as UpdateConstOrderRide; the body's type is the only thing that
        // tells the two requests apart.
        return ApiQuery.ExecuteAsync<SimpleDto, OrderRideDto>(ApiPath.Put<ApiPath.Ride>(), HttpMethod.Put, dto);
    }

    /// <summary>
    ///      Изменить статус бухгалтерской проверки рейса
    /// </summary>
    /// <param name="id">Ид перевозки</param>
    public Task<ApiResponse<bool>> ChangeMoneyControlledStatus(int id)
    {
        // GET with the ride id in the path; the reply is a bool.
        return ApiQuery.
            ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Ride.MoneyControlledStatus(id),HttpMethod.Get);
    }

    /// <summary>
    ///     Изменить статус бухгалтерской проверки рейса по перевозчикам
    /// </summary>
    /// <param name="producerId">Ид перевозчика</param>
    public Task<ApiResponse<bool>> ChangeMoneyControlledStatusByProducer(string orderId, string producerId)
    {
        // Both ids are already strings and go into the dictionary without any conversion or check.
        // Because null or empty values pass straight through, formatting is the caller's job.
        var parameters = new Dictionary<string, string> { { "orderId", orderId }, { "producerId", producerId } };
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>
            (ApiPath.Ride.ChangeMoneyStatusByProducer(), HttpMethod.Post, parameters);
    }
    /// <summary>
    /// Изменить статус проверки заявки на возврат наличных
    /// </summary>
    public Task<ApiResponse<bool>> ChangeProducerReturnCashStatus(int id)
    {
        // GET with the id in the path; the reply is a bool.
        return ApiQuery.
            ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Ride.ChangeProducerReturnCashStatus(id), HttpMethod.Get);
    }

    public Task<ApiResponse<int>> Copy(int id)
    {
        // PUT to the generic ApiPath.Copy route with the id in the path. The reply is an int read
        // as a primitive.
        return ApiQuery.
            ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.Ride>(id), HttpMethod.Put);
    }

    /// <summary>
    /// Получить суммы штрафов по рейсам заказа-перевозки
    /// </summary>
    public Task<ApiResponse<RidePenaltySumDto>> GetSumPenaltyFromIncidents(RideForConstOrderFilterDto filters)
    {
        // POST with the same filter type as GetForConstOrder, returning one penalty-sum object.
        return ApiQuery.ExecuteAsync<RidePenaltySumDto, RideForConstOrderFilterDto>(
            ApiPath.Ride.PenaltySumFromIncidents(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<List<RideForDocDto>>> GetAllRidesByConstOrderForPrint(ConstOrderForDocDto dto)
    {
        // The whole const-order DTO is sent as the body, with no date range; GetRideForDoc adds
        // one.
        return ApiQuery.ExecuteAsync<List<RideForDocDto>, RideForDocDto, ConstOrderForDocDto>
            (ApiPath.Ride.ForPrintByConstOrder(), HttpMethod.Post, dto);
    }

    public Task<ApiResponse<List<RideForDocDto>>> GetRideForDoc(ConstOrderForDocDto constOrder, DateTime dtStart,
        DateTime dtEnd)
    {
        // Both dates are required here, so both keys are always present and always hold a
        // formatted value.
        var parameters = new Dictionary<string, string> {
            {"dtStart", dtStart.ToIsoDateTime()},
            {"dtEnd", dtEnd.ToIsoDateTime()}
        };

        // Sends the DTO as the body and the dates as parameters in one call. Order matters: the
        // body comes third and the dictionary fourth.
        return ApiQuery.ExecuteAsync<List<RideForDocDto>, RideForDocDto, ConstOrderForDocDto>(
            ApiPath.Ride.ForPrint(), HttpMethod.Post, constOrder, parameters);
    }

    public Task<ApiResponse<RideForEgalmezaDetailsDto>> GetMoreInfo(int rideId)
    {
        // GET with the ride id in the path; the reply is one details DTO.
        return ApiQuery
            .ExecuteAsync<RideForEgalmezaDetailsDto>(ApiPath.Ride.GetMoreInfoForRide(rideId), HttpMethod.Get);
    }

    public Task<ApiResponse<string>> GetReserves(int clientId, int rideId)
    {
        // The reply is read as a primitive string. Both ids are placed in the path.
        return ApiQuery
            .ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.Ride.Reserve(clientId,rideId), HttpMethod.Get);
    }

    public Task<ApiResponse<List<RideReserveForControlDto>>> GetReservesForControl(BaseFilterDto filter)
    {
        // POST with a BaseFilterDto body; the reply is a list of reserves for control.
        return ApiQuery
            .ExecuteAsync<List<RideReserveForControlDto>, RideReserveForControlDto, BaseFilterDto>(ApiPath.Ride.GetReservesForControl(), HttpMethod.Post, filter);
    }
    public Task<ApiResponse<bool>> PutProducerPriceControlled(int routeId, int state)
    {
        // The int state is put into the path together with the route id and sent with PUT. Its
        // allowed values are decided by the server.
        return ApiQuery
            .ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Ride.ProducerPriceControlled(routeId, state), HttpMethod.Put);
    }
    public Task<ApiResponse<ProducerClientForCabinetDto>> GetProducerClientByDate(int clientId, DateTime? dtStart, DateTime? dtEnd)
    {
        // Unlike GetForControl, both keys are always present. A missing date gives its ISO string
        // when it has a value and an empty string otherwise, because the null branch falls through
        // ?? string.Empty. For example, dtStart = null and dtEnd set sends dtStart="" and
        // dtEnd=<ISO>.
        var parameters = new Dictionary<string, string>
        {
            { "dtStart", (dtStart.HasValue ? dtStart.GetValueOrDefault().ToIsoDateTime() : null) ?? string.Empty },
            { "dtEnd", (dtEnd.HasValue ? dtEnd.GetValueOrDefault().ToIsoDateTime() : null) ?? string.Empty }
        };
        // Only the reply type is given, so the reply is read as a single object while the
        // dictionary is sent as parameters of a GET.
        return ApiQuery.ExecuteAsync<ProducerClientForCabinetDto>(ApiPath.Ride.ProducerClientByDate(clientId), HttpMethod.Get, parameters);
    }
    public Task<ApiResponse<List<RideForControlDto>>> GetForControl(DateTime? dtStart, DateTime? dtEnd)
    {
        // Starts empty, so with both dates null the GET is sent with no parameters.
        var parameters = new Dictionary<string, string>();
        // Each bound is added only when it has a value; an absent date sends no key at all.
        if (dtStart != null)
            parameters.Add("dtStart", dtStart.Value.ToIsoDateTime());

        if (dtEnd != null)
            parameters.Add("dtEnd", dtEnd.Value.ToIsoDateTime());

        // Two type arguments: the list and its element type, with parameters but no body.
        return ApiQuery.ExecuteAsync<List<RideForControlDto>, RideForControlDto>(
            ApiPath.Ride.GetForControl(), HttpMethod.Get, parameters);
    }
    public Task<ApiResponse<List<RideForEgalmezaDto>>> GetRidesForEgalmeza(RideForEgalmezaFilterDto filter)
    {
        // POST with the filter as the body; the reply is a list of RideForEgalmezaDto.
        return ApiQuery.ExecuteAsync<List<RideForEgalmezaDto>, RideForEgalmezaDto, RideForEgalmezaFilterDto>
            (ApiPath.Ride.GetRidesForEgalmeza(), HttpMethod.Post, filter);
    }
    public Task<ApiResponse<RideDetailsForControlDto>> GetForControlDetails(int rideId)
    {
        // GET with the ride id in the path; the reply is one details object.
        return ApiQuery
            .ExecuteAsync<RideDetailsForControlDto>(ApiPath.Ride.GetDetails(rideId), HttpMethod.Get);
    }

    /// <summary>
    /// Удаление нескольких рейсов в контроле
    /// </summary>
    public Task<ApiResponse<bool>> DeleteMulti(string ids)
    {
        // The ids arrive as a single string that goes to the DeleteMulti path helper unparsed, so
        // its format must match what that helper and the server expect.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.DeleteMulti<ApiPath.Ride>(ids), HttpMethod.Delete);
    }

    /// <summary>
    /// Смена перевозчика у рейсов в контроле
    /// </summary>
    public Task<ApiResponse<bool>> ChangeMulti(RideProducerChangeDto dto)
    {
        // Three type arguments: a bool reply, PrimitiveContextContainer, and the DTO type sent as
        // the POST body.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, RideProducerChangeDto>(ApiPath.Ride.ChangeMulti(), HttpMethod.Post, dto);
    }

    public Task<ApiResponse<bool>> WriteOffInFuelCost(WriteOffInFuelCostDto dto)
    {
        // Same pattern as ChangeMulti: POST with the DTO body and a bool reply.
        return ApiQuery
            .ExecuteAsync<bool, PrimitiveContextContainer, WriteOffInFuelCostDto>(ApiPath.Ride.WriteOffInFuelCost(), HttpMethod.Post, dto);
    }

    /// <summary>
    /// Получить список трансферных маршрутов, в которых учавствует данный кабинет
    /// </summary>
    public Task<ApiResponse<List<RoutesForCabinetDto>>> GetForCabinet(RideForCabinetFilterDto filters)
    {
        // Both cabinet methods take the same filter and return the same element type, but call
        // different routes, so the caller's choice of method decides which server query runs.
        return ApiQuery.
            ExecuteAsync<List<RoutesForCabinetDto>, RoutesForCabinetDto, RideForCabinetFilterDto>
            (ApiPath.Ride.RideGetRoutesForCabinetRoute(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<List<RoutesForCabinetDto>>> RidesForCabinet(RideForCabinetFilterDto filters)
    {
        // Same filter and reply as GetForCabinet, but sent to the RidesForTheCabinetRoute route.
        return ApiQuery.
            ExecuteAsync<List<RoutesForCabinetDto>, RoutesForCabinetDto, RideForCabinetFilterDto>
            (ApiPath.Ride.RidesForTheCabinetRoute(), HttpMethod.Post, filters);
    }


    /// <summary>
    /// Сборка отчета для рейсов
    /// </summary>
    public Task<ApiResponse<RideReportTransportDto>> GetReport(RideReportFilterDto filters)
    {
        // POST with the report filter as the body; the reply is one report transport object.
        return ApiQuery.ExecuteAsync<RideReportTransportDto, RideReportFilterDto>
            (ApiPath.Ride.GetReport(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// Перенос машруна с одной даты на другую (массовая перестановка)
    /// </summary>

    public Task<ApiResponse<bool>> ChangeRouteUnitFromMassOperation(MassOperationRouteUnitViewModel viewModel)
    {
        // The view model is sent as the POST body and the reply is a bool.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationRouteUnitViewModel>
            (ApiPath.Ride.ChangeRouteUnitFromMassOperation(), HttpMethod.Post, viewModel);
    }

    /// <summary>
    /// Все рейсы заявки
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetRidesByOrder(int orderId)
    {
        // GET with the order id in the path; the reply is a list of id/name pairs.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Ride.GetRidesByOrder(orderId), HttpMethod.Get);
    }

    /// <summary>
    /// Получить рейтинг водителя и т/с
    /// </summary>
    public Task<ApiResponse<List<RideRatingDto>>> GetRatings(RideRatingFilterDto filter, CancellationToken cancellationToken = default)
    {
        // POST with the filter as the body, with the token passed by name after it.
        return ApiQuery.ExecuteAsync<List<RideRatingDto>, RideRatingDto, RideRatingFilterDto>(ApiPath.Ride.GetRatings(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Установка рейтинга водителю
    /// </summary>
    public Task<ApiResponse<bool>> UpdateDriverRating(RideRatingUpdateDto dto, CancellationToken cancellationToken = default)
    {
        // The driver and vehicle rating updates send the same DTO type and differ only in the
        // route.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, RideRatingUpdateDto>(ApiPath.Ride.UpdateDriverRating(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Установка рейтинга т/с
    /// </summary>
    public Task<ApiResponse<bool>> UpdateVehicleRating(RideRatingUpdateDto dto, CancellationToken cancellationToken = default)
    {
        // Same body as UpdateDriverRating, but sent to the vehicle route.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, RideRatingUpdateDto>(ApiPath.Ride.UpdateVehicleRating(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// Установка показаний ГЛОНАСС
    /// </summary>
    public Task<ApiResponse<bool>> UpdateRideGlonassData(RideGlonassDto dto, CancellationToken cancellationToken = default)
    {
        // POST with the GLONASS DTO as the body; the reply is a bool.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, RideGlonassDto>(ApiPath.Ride.UpdateRideGlonassData(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Получить список ТС для управления производством
    /// </summary>
    public Task<ApiResponse<List<ProductionVehicleRideDto>>> GetProductionVehicles(ProductionVehicleRideFilterDto filters, CancellationToken cancellationToken = default)
    {
        // POST with the filter as the body; the reply is a list of production vehicles.
        return ApiQuery.ExecuteAsync<List<ProductionVehicleRideDto>, ProductionVehicleRideDto, ProductionVehicleRideFilterDto>(ApiPath.Ride.GetProductionVehicles(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Получить список конфликтов
    /// </summary>
    public Task<ApiResponse<List<RideConflictDto>>> GetConflicts(RideConflictFilterDto filters, CancellationToken cancellationToken = default)
    {
        // POST with the filter as the body; the reply is a list of conflicts.
        return ApiQuery.ExecuteAsync<List<RideConflictDto>, RideConflictDto, RideConflictFilterDto>(ApiPath.Ride.GetConflicts(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> ToggleProducerWillRide(int rideId, CancellationToken cancellationToken = default)
    {
        // Only the ride id is sent, in the path. No target value is given, unlike
        // ToggleIsReleased.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Ride.ToggleProducerWillRide(rideId), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Отправить уведомление конкретным водителям о том, что рейс без водителя
    /// </summary>
    public Task<ApiResponse<bool>> NotifyAboutRideWithoutDriver(List<int> drivers, int rideId, CancellationToken cancellationToken = default)
    {
        // The ride id is formatted by string interpolation and goes into the parameters. The
        // driver list travels separately as the body.
        var parameters = new Dictionary<string, string> {
            { "rideId", $"{rideId}" }
        };
        // Four type arguments here stand for the bool reply, its container, the List<int> body
        // type and the container again. Both the body (drivers) and the parameters are passed, in
        // that order.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<int>, PrimitiveContextContainer>(ApiPath.Ride.NotifyAboutRideWithoutDriver(), HttpMethod.Post, drivers, parameters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Получить список водителей для рейса
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetDriversForRide(int rideId, CancellationToken cancellationToken = default)
    {
        // GET with the ride id in the path; the reply is a list of id/name pairs.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Ride.GetDriversForRide(rideId), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Подтвердить запрос на рейс
    /// </summary>
    public Task<ApiResponse<bool>> AcceptRideRequest(int rideId, int driverId, CancellationToken cancellationToken = default)
    {
        // Accept and reject build the same kind of GET with both ids in the path and differ only
        // in the route.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Ride.AcceptRideRequest(rideId, driverId), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Отклонить запрос на рейс
    /// </summary>
    public Task<ApiResponse<bool>> RejectRideRequest(int rideId, int driverId, CancellationToken cancellationToken = default)
    {
        // Same as AcceptRideRequest, but sent to the reject route.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Ride.RejectRideRequest(rideId, driverId), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Установка премии для водителя
    /// </summary>
    public Task<ApiResponse<bool>> UpdateDriverBonus(DriverBonusDto dto, CancellationToken cancellationToken = default)
    {
        // This update uses PUT, where the rating updates above use POST.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, DriverBonusDto>(ApiPath.Ride.UpdateDriverBonus(), HttpMethod.Put, dto, cancellationToken: cancellationToken);
    }
    #endregion Modify

    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text)
    {
        // The text is URL-encoded before it goes into the dictionary. For example, a space becomes
        // "+" and Cyrillic letters become %XX escapes of their UTF-8 bytes.
        text = HttpUtility.UrlEncode(text);
        // The key name f-text is used exactly as written.
        var parameters = new Dictionary<string, string> { { "f-text", text } };
        // GET to the generic ApiPath.Dynamic route with the encoded text as its only parameter.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.Ride>(), HttpMethod.Get, parameters);
    }

    /// <summary>
    /// Создание заказа из информации с мобильного приложения такси
    /// </summary>
    public Task<ApiResponse<int>> CreateDataFromTaxiApp(RideCreateDataFromTaxiDto dto, CancellationToken cancellationToken = default)
    {
        // The DTO is posted and the reply is an int read as a primitive.
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, RideCreateDataFromTaxiDto>(ApiPath.Ride.CreateDataFromTaxiApp(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Получение данных для рейсов в мобильном приложении
    /// </summary>
    public Task<ApiResponse<RideFilterDataDto>> GetRideFilterData(int clientId, CancellationToken cancellationToken = default)
    {
        // GET with the client id in the path; the reply is a single filter-data object.
        return ApiQuery.ExecuteAsync<RideFilterDataDto>(ApiPath.Ride.GetRideFilterData(clientId), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Смена статуса заказа
    /// </summary>
    public Task<ApiResponse<bool>> ChangeRideStatus(int rideId, RideStatusEnum status, CancellationToken cancellationToken = default)
    {
        // The status goes out as the enum member's name, because ToString on a defined enum value
        // yields its name; a value with no named member would go out as its number. The ride id is
        // sent as a parameter rather than in the path.
        var parameters = new Dictionary<string, string> {
            { "status", status.ToString() },
            { "rideId", $"{rideId}" }
        };
        // GET with the dictionary as parameters and a bool reply.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Ride.ChangeRideStatus(), HttpMethod.Get, parameters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The three GetSchedule overloads are chosen at compile time by the filter type. Each overload
    /// targets its own route and returns its own element type; this one serves taxi schedules.
    /// </summary>
    public Task<ApiResponse<List<RideMobileTaxiScheduleDto>>> GetSchedule(ScheduleForTaxiFiltersDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<RideMobileTaxiScheduleDto>, RideMobileTaxiScheduleDto, ScheduleForTaxiFiltersDto>
            (ApiPath.Ride.GetScheduleForTaxi(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The driver-schedule overload: same call shape, with the driver route and
    /// RideMobileDriverScheduleDto rows.
    /// </summary>
    public Task<ApiResponse<List<RideMobileDriverScheduleDto>>> GetSchedule(ScheduleForDriverFiltersDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<RideMobileDriverScheduleDto>, RideMobileDriverScheduleDto, ScheduleForDriverFiltersDto>
            (ApiPath.Ride.GetScheduleForDriver(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The passenger-schedule overload: same call shape, with the passenger route and
    /// RideMobileScheduleDto rows.
    /// </summary>
    public Task<ApiResponse<List<RideMobileScheduleDto>>> GetSchedule(ScheduleForPassengerFiltersDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<RideMobileScheduleDto>, RideMobileScheduleDto, ScheduleForPassengerFiltersDto>
            (ApiPath.Ride.GetScheduleForPassenger(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Written as an expression-bodied member, but it builds the same POST-with-filter call as the
    /// others and returns one transport object.
    /// </summary>
    public Task<ApiResponse<ChildrenRideTransportDto>> GetChildrenRides(ChildrenRideFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<ChildrenRideTransportDto, ChildrenRideFilterDto>(ApiPath.Ride.ChildrenRides(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
}
