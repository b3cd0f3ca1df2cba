/*
 * Supplies the route templates and full request paths for the Ride controller. Const strings hold
 * the part after the controller name, and some of them carry brace placeholders such as {rideId}.
 * Static methods join ApiPrefix, nameof(Ride) and a segment. For templates with placeholders, the
 * methods pass their arguments to FormatNamed from CALVIREL.Common.Extensions. Many segments come
 * from nameof, so renaming a const or method also changes the URL it yields. Nothing here keeps
 * state, so the members can be used in any order.
 */
namespace Common;

using Common.Enums;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RideContoller
    /// </summary>
    public struct Ride
    {
        /// <summary>
        /// nameof gives the const's own name, so the segment is ForCabinetByFilter;
        /// RideGetRoutesForCabinetRoute appends it, and RidesForTheCabinetRoute does the same with
        /// the next const.
        /// </summary>
        public const string ForCabinetByFilter = nameof(ForCabinetByFilter);
        public const string RidesForTheCabinet = nameof(RidesForTheCabinet);

        public const string PostSumPenaltyFromIncidents = nameof(PostSumPenaltyFromIncidents);

        /// <summary>
        /// Doubled braces in an interpolated string emit one brace each, so the value is the text
        /// changeRouteControlledStatus/{id}; RouteControlledStatus hands its id to FormatNamed for
        /// that placeholder.
        /// </summary>
        public const string ChangeRouteControlledStatus = $"changeRouteControlledStatus/{{id}}";
        public const string ChangeMoneyControlledStatus = $"changeMoneyControlledStatus/{{id}}";
        public const string ChangeMoneyControlledStatusByProducer = $"ChangeMoneyControlledStatusByProducer";
        /// <summary>
        /// Despite the Get prefix on the const, the segment is changeProducerReturnCashStatus/{id};
        /// ChangeProducerReturnCashStatus(int) fills it.
        /// </summary>
        public const string GetChangeProducerReturnCashStatus = $"changeProducerReturnCashStatus/{{id}}";

        public const string GetSumsForOrder = nameof(GetSumsForOrder);
        public const string GetForOrderList = nameof(GetForOrderList);
        /// <summary>
        /// Here nameof sits inside the interpolation, giving GetLegalEntitiesForCombobox/{id};
        /// LegalEntitiesForCombobox fills {id}.
        /// </summary>
        public const string GetLegalEntitiesForCombobox = $"{nameof(GetLegalEntitiesForCombobox)}/{{id}}";
        public const string GetLegalEntitiesForOrder = nameof(GetLegalEntitiesForOrder);
        public const string GetProducersListForOrder = nameof(GetProducersListForOrder);
        public const string GetProducerReport = nameof(GetProducerReport);

        public const string GetRacesForPurchase = nameof(GetRacesForPurchase);
        public const string GetForControlFiltered = nameof(GetForControlFiltered);
        public const string GetForConstOrderRides = nameof(GetForConstOrderRides);
        public const string GetForWayBillRides = nameof(GetForWayBillRides);

        /// <summary>
        /// The placeholder is {orderId}, not {id}; DeleteAllRides passes its orderId for it.
        /// </summary>
        public const string DeleteAll = $"deleteAll/{{orderId}}";
        public const string DeleteRidesByDate = $"{nameof(DeleteRidesByDate)}";
        public const string CreateRidesByDate = $"{nameof(CreateRidesByDate)}";
        public const string GetRidesPerVehicle = $"{nameof(GetRidesPerVehicle)}";
        public const string GetRideForMobile = $"{nameof(GetRideForMobile)}/{{rideId}}";
        public const string GetUncompleteProducersInfo = $"{nameof(GetUncompleteProducersInfo)}";
        /// <summary>
        /// nameof(Reserve) names the Reserve method further down, not this const, so the template
        /// is Reserve/{clientId}/{rideId}; Reserve passes clientId then rideId, in the same order
        /// as the placeholders.
        /// </summary>
        public const string ReserveRide = $"{nameof(Reserve)}/{{clientId}}/{{rideId}}";
        public const string GetProducerClientByDate = $"{nameof(GetProducerClientByDate)}/{{clientId}}";
        /// <summary>
        /// The segment text PutMoneyControllerState does not follow the const name; its
        /// placeholders are {routeId} then {state}, and ProducerPriceControlled passes both ints in
        /// that order.
        /// </summary>
        public const string PutProducerPriceControlled = $"PutMoneyControllerState/{{routeId}}/{{state}}";
        public const string GetChangeVehicleInRide = $"getChangeVehicleInRide/{{rideId}}/{{vehicleId}}";
        public const string GetChangeProducerInRide = $"getChangeProducerInRide/{{rideId}}/{{producerId}}";
        public const string GetChangeContactInRide = $"getChangeContactInRide/{{rideId}}/{{contactId}}";
        public const string PostByConstOrder = nameof(PostByConstOrder);
        public const string PointsByTrackingRoute = $"PointsByTracking/{{rideId}};";
        public const string GetMoreInfo = $"getMoreInfo/{{rideId}}";
        public const string GetForPrint = nameof(GetForPrint);

        /// <summary>
        /// Two placeholders: RidesByDirection fills {ridesCount} with an int and {rideDirection}
        /// with a Direction value from Common.Enums.
        /// </summary>
        public const string GetRidesByDirection = $"{nameof(GetRidesByDirection)}/{{ridesCount}}/{{rideDirection}}";

        # region Роуты для расписания в Телематике

        /// <summary>
        /// Обзор пассажара
        /// </summary>
        public const string GetScheduleForPassengerRoute = "getTimeTableForMobile";

        /// <summary>
        /// Обзор водителя
        /// </summary>
        public const string GetScheduleForDriverRoute = "getTimeTableForMobileDriver";
        /// <summary>
        /// The taxi timetable segment that GetScheduleForTaxi appends after the controller name.
        /// </summary>
        public const string GetScheduleForTaxiRoute = "GetTimeTableForTaxiMobile";
        /// <summary>
        /// Has the same text as nameof(CreateDataFromTaxiApp), but the CreateDataFromTaxiApp method
        /// builds its path from nameof and does not read this const, so editing this value alone
        /// leaves that path as it is.
        /// </summary>
        public const string CreateDataFromTaxiAppRoute = "CreateDataFromTaxiApp";


        # endregion

        /// <summary>
        /// Plain segment with no placeholders; GetForControl appends it.
        /// </summary>
        public const string ForControl = "ForControl";
        public const string RidesForEgalmeza = "ridesForEgalmeza";
        /// <summary>
        /// The template getDetails/{id}, which GetDetails fills with its id.
        /// </summary>
        public const string GetDetailsRoute = $"getDetails/{{id}}";
        public const string GetReservesForControlRoute = "getReserverForControl";
        /// <summary>
        /// Three placeholders; ChangeClientWorksWithNdsStatus passes orderId, producerId and a
        /// nullable ndsRateId, so what {ndsRateId} becomes when the value is null is decided by
        /// FormatNamed.
        /// </summary>
        public const string ChangeClientWorksWithNdsStatusRoute = $"ChangeClientWorksWithNdsStatus/{{orderId}}/{{producerId}}/{{ndsRateId}}";
        public const string ChangeMultiRoute = "changeMulti";
        public const string WriteOffInFuelCostRoute = "writeOffInFuelCost";
        /// <summary>
        /// GetReport() builds its path from nameof(GetReport), whose text equals this const, so the
        /// two match only while the method keeps that name.
        /// </summary>
        public const string GetReportRoute = "GetReport";
        public const string ChangeRouteUnitFromMassOperationRoute = "ChangeRouteUnitFromMassOperation";

        /// <summary>
        /// The segment is the method's own name, ChangeRideStatus; ChangeRideStatusRoute holds the
        /// same text as a compile-time constant.
        /// </summary>
        public static string ChangeRideStatus() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(ChangeRideStatus)}";

        /// <summary>
        /// FormatNamed is applied to the template alone, and its result is then placed after
        /// ApiPrefix and the controller name.
        /// </summary>
        public static string GetRideFilterData(int clientId) => $"{ApiPrefix}/{nameof(Ride)}/{GetRideFilterDataRoute.FormatNamed(clientId)}";
        /// <summary>
        /// nameof refers to the GetRideFilterData method, so the template is
        /// GetRideFilterData/{clientId}; the method above can read this const even though it is
        /// declared later.
        /// </summary>
        public const string GetRideFilterDataRoute = $"{nameof(GetRideFilterData)}/{{clientId}}";
        public const string ChangeRideStatusRoute = nameof(ChangeRideStatus);

        public static string CreateDataFromTaxiApp() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(CreateDataFromTaxiApp)}";

        /// <summary>
        /// для телематики: расписание для такси
        /// </summary>
        public static string GetScheduleForTaxi() => $"{ApiPrefix}/{nameof(Ride)}/{GetScheduleForTaxiRoute}";

        /// <summary>
        /// Обзор пассажара
        /// </summary>
        public static string GetScheduleForPassenger() => $"{ApiPrefix}/{nameof(Ride)}/{GetScheduleForPassengerRoute}";

        /// <summary>
        /// Обзор водителя
        /// </summary>
        public static string GetScheduleForDriver() => $"{ApiPrefix}/{nameof(Ride)}/{GetScheduleForDriverRoute}";

        /// <summary>
        /// Обновление бонусных баллов водителя
        /// </summary>
        public static string UpdateDriverBonus() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(UpdateDriverBonus)}";
        /// <summary>
        /// nameof(UpdateDriverBonus) yields UpdateDriverBonus, the same segment the method builds,
        /// kept as a constant.
        /// </summary>
        public const string UpdateDriverBonusRoute = nameof(UpdateDriverBonus);

        /// <summary>
        /// Переключить "заказчик отвезет"
        /// </summary>
        public static string ToggleProducerWillRide(int rideId) =>
            $"{ApiPrefix}/{nameof(Ride)}/{ToggleProducerWillRideRoute}".FormatNamed(rideId);
        /// <summary>
        /// The template is ToggleProducerWillRide/{rideId}. Unlike most methods here,
        /// ToggleProducerWillRide passes the whole path, ApiPrefix included, to FormatNamed rather
        /// than the template alone.
        /// </summary>
        public const string ToggleProducerWillRideRoute = $"{nameof(ToggleProducerWillRide)}/{{rideId}}";

        /// <summary>
        /// Уведомить о рейсе без водителя
        /// </summary>
        public static string NotifyAboutRideWithoutDriver() =>
            $"{ApiPrefix}/{nameof(Ride)}/{nameof(NotifyAboutRideWithoutDriver)}";
        /// <summary>
        /// Same text as the segment NotifyAboutRideWithoutDriver builds through nameof.
        /// </summary>
        public const string NotifyAboutRideWithoutDriverRoute = nameof(NotifyAboutRideWithoutDriver);

        /// <summary>
        /// Получить список водителей для рейса
        /// </summary>
        public static string GetDriversForRide(int rideId) => $"{ApiPrefix}/{nameof(Ride)}/{GetDriversForRideRoute.FormatNamed(rideId)}";
        /// <summary>
        /// The template GetDriversForRide/{rideId}, which GetDriversForRide fills with the ride id.
        /// </summary>
        public const string GetDriversForRideRoute = $"{nameof(GetDriversForRide)}/{{rideId}}";

        /// <summary>
        /// Принять запрос рейса на поиск водителя
        /// </summary>
        public static string AcceptRideRequest(int rideId, int contactId) =>
            $"{ApiPrefix}/{nameof(Ride)}/{AcceptRideRequestRoute.FormatNamed(rideId, contactId)}";
        /// <summary>
        /// Two placeholders, which AcceptRideRequest fills with rideId then contactId.
        /// </summary>
        public const string AcceptRideRequestRoute = $"{nameof(AcceptRideRequestRoute)}/{{rideId}}/{{contactId}}";

        /// <summary>
        /// Отклонить запрос рейса на поиск водителя
        /// </summary>
        public static string RejectRideRequest(int rideId, int contactId) =>
            $"{ApiPrefix}/{nameof(Ride)}/{RejectRideRequestRoute.FormatNamed(rideId, contactId)}";
        /// <summary>
        /// Two placeholders, which RejectRideRequest fills with rideId then contactId.
        /// </summary>
        public const string RejectRideRequestRoute = $"{nameof(RejectRideRequestRoute)}/{{rideId}}/{{contactId}}";

        /// <summary>
        /// Для телематики
        /// Конфликты посадочных
        /// </summary>
        public static string GetConflicts() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetConflicts)}";

        /// <summary>
        /// Обновление оценки и комментариев по нему для водителя
        /// </summary>
        public static string UpdateDriverRating() => $"{ApiPrefix}/{nameof(Ride)}/{UpdateDriverRatingRoute}";

        /// <summary>
        /// Обновление оценки и комментариев по нему для ТС
        /// </summary>
        public static string UpdateVehicleRating() => $"{ApiPrefix}/{nameof(Ride)}/{UpdateVehicleRatingRoute}";

        /// <summary>
        /// Расчет скорости по ГЛОНАСС, подсчет % работы ГЛОНАСС и изменение статуса историй рейсов для них с проставленными билетами
        /// </summary>
        public static string UpdateRideGlonassData() => $"{ApiPrefix}/{nameof(Ride)}/{UpdateRideGlonassDataRoute}";

        /// <summary>
        /// Получение оценок
        /// </summary>
        public static string GetRatings() => $"{ApiPrefix}/{nameof(Ride)}/{GetRatingsRoute}";

        /// <summary>
        /// Массовое изменение
        /// </summary>
        public static string ChangeMulti() => $"{ApiPrefix}/{nameof(Ride)}/{ChangeMultiRoute}";

        public static string GetReport() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetReport)}";

        /// <summary>
        /// Reads the GetMoreInfo const, getMoreInfo/{rideId}, and fills its placeholder with
        /// rideId.
        /// </summary>
        public static string GetMoreInfoForRide(int rideId) => $"{ApiPrefix}/{nameof(Ride)}/{GetMoreInfo.FormatNamed(rideId)}";

        public static string GetForControl() => $"{ApiPrefix}/{nameof(Ride)}/{ForControl}";

        /// <summary>
        /// RidesForEgalmeza holds the lower-case text ridesForEgalmeza.
        /// </summary>
        public static string GetRidesForEgalmeza() => $"{ApiPrefix}/{nameof(Ride)}/{RidesForEgalmeza}";

        public static string GetDetails(int id) => $"{ApiPrefix}/{nameof(Ride)}/{GetDetailsRoute.FormatNamed(id)}";

        public static string PointsByTracking(int rideId) => $"{ApiPrefix}/{nameof(Ride)}/{PointsByTrackingRoute.FormatNamed(rideId)}";

        public static string GetReservesForControl() => $"{ApiPrefix}/{nameof(Ride)}/{GetReservesForControlRoute}";

        public static string ChangeClientWorksWithNdsStatus(int orderId, int producerId, int? ndsRateId) => $"{ApiPrefix}/{nameof(Ride)}/{ChangeClientWorksWithNdsStatusRoute.FormatNamed(orderId, producerId, ndsRateId)}";

        public static string WriteOffInFuelCost() => $"{ApiPrefix}/{nameof(Ride)}/{WriteOffInFuelCostRoute}";

        /// <summary>
        /// Although these method names end in Route, they return full paths built from the
        /// ForCabinetByFilter and RidesForTheCabinet segments.
        /// </summary>
        public static string RideGetRoutesForCabinetRoute() => $"{ApiPrefix}/{nameof(Ride)}/{ForCabinetByFilter}";

        public static string RidesForTheCabinetRoute() => $"{ApiPrefix}/{nameof(Ride)}/{RidesForTheCabinet}";

        public static string ChangeRouteUnitFromMassOperation() => $"{ApiPrefix}/{nameof(Ride)}/{ChangeRouteUnitFromMassOperationRoute}";

        /// <summary>
        /// RidesByOrder is declared further down as ridesByOrder/{orderId}; the orderId argument
        /// goes into that placeholder.
        /// </summary>
        public static string GetRidesByOrder(int orderId) => $"{ApiPrefix}/{nameof(Ride)}/{RidesByOrder.FormatNamed(orderId)}";

        # region уведомления

        /// <summary>
        /// The methods in this region only pair with consts declared near the top of the struct:
        /// PostSumPenaltyFromIncidents and ChangeMoneyControlledStatusByProducer.
        /// </summary>
        public static string PenaltySumFromIncidents() => $"{ApiPrefix}/{nameof(Ride)}/{PostSumPenaltyFromIncidents}";
        public static string ChangeMoneyStatusByProducer() => $"{ApiPrefix}/{nameof(Ride)}/{ChangeMoneyControlledStatusByProducer}";

        #endregion

        /// <summary>
        /// The template producersForCombo/{vehicleId}; ProducersForCombo takes an int?, so a caller
        /// may pass no vehicle, and the text placed for null is up to FormatNamed.
        /// </summary>
        public const string GetProducersForCombo = $"producersForCombo/{{vehicleId}}";
        public static string ProducersForCombo(int? vehicleId) => $"{ApiPrefix}/{nameof(Ride)}/{GetProducersForCombo.FormatNamed(vehicleId)}";

        /// <summary>
        /// Same shape as producersForCombo, with wayTypesForCombo/{vehicleId} and a nullable
        /// vehicle id.
        /// </summary>
        public const string GetWayTypesForCombo = $"wayTypesForCombo/{{vehicleId}}";
        public static string WayTypesForCombo(int? vehicleId) => $"{ApiPrefix}/{nameof(Ride)}/{GetWayTypesForCombo.FormatNamed(vehicleId)}";

        /// <summary>
        /// Same shape again, with clientsForCombo/{vehicleId}.
        /// </summary>
        public const string GetClientsForCombo = $"clientsForCombo/{{vehicleId}}";
        public static string ClientsForCombo(int? vehicleId) => $"{ApiPrefix}/{nameof(Ride)}/{GetClientsForCombo.FormatNamed(vehicleId)}";

        public const string RidesByOrder = $"ridesByOrder/{{orderId}}";

        # region Роуты для оценок
        /// <summary>
        /// Rating segments are plain lower-camel text; GetRatings, UpdateDriverRating,
        /// UpdateVehicleRating and UpdateRideGlonassData append them.
        /// </summary>
        public const string GetRatingsRoute = $"getRatings";
        public const string UpdateDriverRatingRoute = $"updateDriverRating";
        public const string UpdateVehicleRatingRoute = $"updateVehicleRating";
        public const string UpdateRideGlonassDataRoute = $"updateRideGlonassData";
        # endregion

        # region Роуты для рейсов в производстве

        /// <summary>
        /// Each method in this region either fills a one-placeholder template, such as
        /// changeMoneyControlledStatus/{id} for MoneyControlledStatus, or appends a nameof segment.
        /// </summary>
        public static string RouteControlledStatus(int id) => $"{ApiPrefix}/{nameof(Ride)}/{ChangeRouteControlledStatus.FormatNamed(id)}";

        public static string MoneyControlledStatus(int id) => $"{ApiPrefix}/{nameof(Ride)}/{ChangeMoneyControlledStatus.FormatNamed(id)}";

        public static string ChangeProducerReturnCashStatus(int id) => $"{ApiPrefix}/{nameof(Ride)}/{GetChangeProducerReturnCashStatus.FormatNamed(id)}";

        /// <summary>
        /// nameof of the const yields its own name, so the tail of the path is GetSumsForOrder.
        /// </summary>
        public static string SumsForOrder() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetSumsForOrder)}";

        public static string ForOrderList() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetForOrderList)}";

        public static string LegalEntitiesForCombobox(int id) => $"{ApiPrefix}/{nameof(Ride)}/{GetLegalEntitiesForCombobox.FormatNamed(id)}";

        public static string LegalEntitiesForOrder() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetLegalEntitiesForOrder)}";

        public static string ProducersListForOrder() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetProducersListForOrder)}";

        public static string ProducerReport() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetProducerReport)}";

        # endregion

        /// <summary>
        /// The template text is ToggleIsReleasedRoute/{rideId}/{released}; ToggleIsReleased passes
        /// a bool for {released}, so that value's text form comes from FormatNamed.
        /// </summary>
        public const string ToggleIsReleasedRoute = $"ToggleIsReleasedRoute/{{rideId}}/{{released}}";

        # region Роуты для ОТ

        /// <summary>
        /// GetProductionVehicles appends this segment. GetConflictsRoute below holds the text
        /// GetConflicts, the same segment that GetConflicts() builds through nameof.
        /// </summary>
        public const string ProductionVehiclesRoute = "ProductionVehiclesRoute";
        public const string GetConflictsRoute = "GetConflicts";

        # endregion

        # region Роуты для управления рейсами

        /// <summary>
        /// Methods in this region append nameof segments or fill one- or two-placeholder templates
        /// declared at the top of the struct.
        /// </summary>
        public static string RacesForPurchase() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetRacesForPurchase)}";

        public static string ForControlFiltered() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetForControlFiltered)}";

        public static string ForConstOrder() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetForConstOrderRides)}";

        public static string ForWayBill() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetForWayBillRides)}";

        /// <summary>
        /// Fills deleteAll/{orderId} with orderId.
        /// </summary>
        public static string DeleteAllRides(int orderId) => $"{ApiPrefix}/{nameof(Ride)}/{DeleteAll.FormatNamed(orderId)}";

        public static string DeleteByDate() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(DeleteRidesByDate)}";

        public static string CreateByDate() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(CreateRidesByDate)}";

        public static string ForVehicle() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetRidesPerVehicle)}";

        public static string UncompleteProducersInfo() => $"{ApiPrefix}/{nameof(Ride)}/{nameof(GetUncompleteProducersInfo)}";

        /// <summary>
        /// Passes clientId and rideId in the template's order: {clientId}, then {rideId}.
        /// </summary>
        public static string Reserve(int clientId, int rideId) => $"{ApiPrefix}/{nameof(Ride)}/{ReserveRide.FormatNamed(clientId, rideId)}";

        public static string ProducerClientByDate(int clientId) => $"{ApiPrefix}/{nameof(Ride)}/{GetProducerClientByDate.FormatNamed(clientId)}";

        public static string GetProductionVehicles() => $"{ApiPrefix}/{nameof(Ride)}/{ProductionVehiclesRoute}";

        public static string ProducerPriceControlled(int routeId, int state) => $"{ApiPrefix}/{nameof(Ride)}/{PutProducerPriceControlled.FormatNamed(routeId, state)}";

        public static string ChangeVehicleInRide(int raceId, int vehicleId) => $"{ApiPrefix}/{nameof(Ride)}/{GetChangeVehicleInRide.FormatNamed(raceId, vehicleId)}";

        public static string ChangeProducerInRide(int rideId, int producerId) => $"{ApiPrefix}/{nameof(Ride)}/{GetChangeProducerInRide.FormatNamed(rideId, producerId)}";

        public static string ToggleIsReleased(int rideId, bool released) => $"{ApiPrefix}/{nameof(Ride)}/{ToggleIsReleasedRoute.FormatNamed(rideId, released)}";

        public static string ChangeContactInRide(int rideId, int contactId) => $"{ApiPrefix}/{nameof(Ride)}/{GetChangeContactInRide.FormatNamed(rideId, contactId)}";

        # endregion

        /// <summary>
        /// PostByConstOrder and GetForPrint are nameof consts, so these two paths end in exactly
        /// those names.
        /// </summary>
        public static string ForPrintByConstOrder() => $"{ApiPrefix}/{nameof(Ride)}/{PostByConstOrder}";

        public static string ForPrint() => $"{ApiPrefix}/{nameof(Ride)}/{GetForPrint}";

        public static string RidesByDirection(int ridesCount, Direction rideDirection) => $"{ApiPrefix}/{nameof(Ride)}/{GetRidesByDirection.FormatNamed(ridesCount, rideDirection)}";

        /// <summary>
        /// The segment text GetChildrenRides differs from the const name; ChildrenRides appends it.
        /// </summary>
        public const string ChildrenRidesRoute = "GetChildrenRides";
        public static string ChildrenRides() => $"{ApiPrefix}/{nameof(Ride)}/{ChildrenRidesRoute}";
    }
}
