/*
 * Supplies route templates and full paths for the RoutePack controller. Consts hold the segment
 * after the controller name, either as plain nameof text or as templates with placeholders such as
 * {routePackId}, {routeUnitId} and {id}. Each method prepends ApiPrefix and nameof(RoutePack), and
 * for templates it passes its ids to FormatNamed in the order the placeholders appear. Since many
 * segments come from nameof, renaming a member changes its URL. No state is kept, so the members
 * are independent of each other.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RoutePackController
    /// </summary>
    public struct RoutePack
    {
        public const string PostRouteUnits = nameof(PostRouteUnits);
        public const string GetClientRoutePackUnits = nameof(GetClientRoutePackUnits);
        public const string PostConstOrderRouteUnits = nameof(PostConstOrderRouteUnits);
        /// <summary>
        /// The five templates from here on share the {routePackId} placeholder; each matching
        /// method below passes its routePackId.
        /// </summary>
        public const string PostRouteUnitsNames = $"{nameof(PostRouteUnitsNames)}/{{routePackId}}";
        public const string PostConstOrderRouteUnitsTimes = $"{nameof(PostConstOrderRouteUnitsTimes)}/{{routePackId}}";
        public const string PostRouteUnitsDates = $"{nameof(PostRouteUnitsDates)}/{{routePackId}}";
        public const string PostRouteUnitsClusters = $"{nameof(PostRouteUnitsClusters)}/{{routePackId}}";
        public const string PostRouteUnitsColors = $"{nameof(PostRouteUnitsColors)}/{{routePackId}}";
        /// <summary>
        /// nameof refers to the GetForConnectedRouteUnits method, so the template is
        /// GetForConnectedRouteUnits/{routePackId}/{routeUnitId}; that method passes both ids in
        /// that order.
        /// </summary>
        public const string GetForConnectedRouteUnitsRoute = $"{nameof(GetForConnectedRouteUnits)}/{{routePackId}}/{{routeUnitId}}";

        public static string GetForConnectedRouteUnits(int routePackId, int routeUnitId) => $"{ApiPrefix}/{nameof(RoutePack)}/{GetForConnectedRouteUnitsRoute.FormatNamed(routePackId, routeUnitId)}";
        /// <summary>
        /// The method names differ from the segments they append: RouteUnitsFiltered ends in
        /// PostRouteUnits, and RouteUnitsForClient ends in GetClientRoutePackUnits.
        /// </summary>
        public static string RouteUnitsFiltered() => $"{ApiPrefix}/{nameof(RoutePack)}/{PostRouteUnits}";
        public static string RouteUnitsForClient() => $"{ApiPrefix}/{nameof(RoutePack)}/{GetClientRoutePackUnits}";
        public static string ConstOrderRouteUnitsForList() => $"{ApiPrefix}/{nameof(RoutePack)}/{PostConstOrderRouteUnits}";
        public static string RouteUnitsNames(int routePackId) => $"{ApiPrefix}/{nameof(RoutePack)}/{PostRouteUnitsNames.FormatNamed(routePackId)}";
        public static string ConstOrderRouteUnitsTimes(int routePackId) => $"{ApiPrefix}/{nameof(RoutePack)}/{PostConstOrderRouteUnitsTimes.FormatNamed(routePackId)}";
        public static string RouteUnitsDates(int routePackId) => $"{ApiPrefix}/{nameof(RoutePack)}/{PostRouteUnitsDates.FormatNamed(routePackId)}";
        public static string RouteUnitsClusters(int routePackId) => $"{ApiPrefix}/{nameof(RoutePack)}/{PostRouteUnitsClusters.FormatNamed(routePackId)}";
        public static string RouteUnitsColors(int routePackId) => $"{ApiPrefix}/{nameof(RoutePack)}/{PostRouteUnitsColors.FormatNamed(routePackId)}";
        /// <summary>
        /// nameof of the const itself keeps the Route suffix in the URL, so the segment is
        /// UpdateRetailRouteUnitRoute; the three Update pairs below follow the same pattern.
        /// </summary>
        public const string UpdateRetailRouteUnitRoute = nameof(UpdateRetailRouteUnitRoute);
        public static string UpdateRetailRouteUnit() => $"{ApiPrefix}/{nameof(RoutePack)}/{UpdateRetailRouteUnitRoute}";
        public const string UpdateDeliveryRouteUnitRoute = nameof(UpdateDeliveryRouteUnitRoute);
        public static string UpdateDeliveryRouteUnit() => $"{ApiPrefix}/{nameof(RoutePack)}/{UpdateDeliveryRouteUnitRoute}";
        public const string UpdateTelemarketingDeliveryRouteUnitRoute = nameof(UpdateTelemarketingDeliveryRouteUnitRoute);
        public static string UpdateTelemarketingDeliveryRouteUnit() => $"{ApiPrefix}/{nameof(RoutePack)}/{UpdateTelemarketingDeliveryRouteUnitRoute}";
        public const string UpdateConstRouteUnitRoute = nameof(UpdateConstRouteUnitRoute);
        public static string UpdateConstRouteUnit() => $"{ApiPrefix}/{nameof(RoutePack)}/{UpdateConstRouteUnitRoute}";
        /// <summary>
        /// Here the const holds the template CopyRouteUnit/{id} and the method name carries the
        /// Route suffix, the reverse of the Update pairs above.
        /// </summary>
        public const string CopyRouteUnit = nameof(CopyRouteUnit) + "/{id}";
        public static string CopyRouteUnitRoute(int id) => $"{ApiPrefix}/{nameof(RoutePack)}/{CopyRouteUnit.FormatNamed(id)}";
        /// <summary>
        /// Same pattern as CopyRouteUnit: the template is DeleteRouteUnit/{id}, filled by
        /// DeleteRouteUnitRoute.
        /// </summary>
        public const string DeleteRouteUnit = nameof(DeleteRouteUnit) + "/{id}";
        public static string DeleteRouteUnitRoute(int id) => $"{ApiPrefix}/{nameof(RoutePack)}/{DeleteRouteUnit.FormatNamed(id)}";

        # region Роуты для проставлениия признака "Проверен" для маршпаков клиентов

        /// <summary>
        /// The template changeCheckedStatus/{id}, which ChangeStatus fills with the route pack id.
        /// </summary>
        public const string ChangeCheckedStatus = $"changeCheckedStatus/{{id}}";
        public static string ChangeStatus(int id) => $"{ApiPrefix}/{nameof(RoutePack)}/{ChangeCheckedStatus.FormatNamed(id)}";

        #endregion

        /// <summary>
        /// The template getForRideCombo/{id}; ForProducerRelationComboBox passes its id for the
        /// placeholder.
        /// </summary>
        public const string GetForRideCombo = $"getForRideCombo/{{id}}";
        public static string ForProducerRelationComboBox(int id) => $"{ApiPrefix}/{nameof(RoutePack)}/{GetForRideCombo.FormatNamed(id)}";

        /// <summary>
        /// The template fordeal/{id}; GetForDealCombo passes its dealId into the {id} placeholder.
        /// </summary>
        public const string ForDealCombo = $"fordeal/{{id}}";
        /// <summary>
        /// Путь для получения маршпаков для сделки
        /// </summary>
        /// <param name="dealId">ID сделки</param>
        public static string GetForDealCombo(int dealId) => $"{ApiPrefix}/{nameof(RoutePack)}/{ForDealCombo.FormatNamed(dealId)}";

        /// <summary>
        /// Для заявок выгрузки на расчет
        /// </summary>
        public const string ForCaluclationRequestRoute = "forCalculationRequest/{id}";
        /// <summary>
        /// Fills the forCalculationRequest/{id} template from the const above with id.
        /// </summary>
        public static string GetForCalculationRequest(int id) => $"{ApiPrefix}/{nameof(RoutePack)}/{ForCaluclationRequestRoute.FormatNamed(id)}";
        /// <summary>
        /// nameof refers to the method GetClustersForCalculationRequestRoutes, giving
        /// GetClustersForCalculationRequestRoutes/{id}.
        /// </summary>
        public const string GetClustersForCalculationRequestRoutesRoute = nameof(GetClustersForCalculationRequestRoutes) + "/{id}";
        public static string GetClustersForCalculationRequestRoutes(int id) => $"{ApiPrefix}/{nameof(RoutePack)}/{GetClustersForCalculationRequestRoutesRoute.FormatNamed(id)}";
        /// <summary>
        /// nameof refers to the method ForCaluclationRequestByClusters, so the template is
        /// ForCaluclationRequestByClusters/{id}, with the same spelling as that method.
        /// </summary>
        public const string ForCaluclationRequestByClustersRoute = nameof(ForCaluclationRequestByClusters) + "/{id}";
        public static string ForCaluclationRequestByClusters(int id) => $"{ApiPrefix}/{nameof(RoutePack)}/{ForCaluclationRequestByClustersRoute.FormatNamed(id)}";
        /// <summary>
        /// Two placeholders, filled by CheckCalculationCluster with routeUnitId, then
        /// transportModelId.
        /// </summary>
        public const string CheckCalculationClusterRoute = nameof(CheckCalculationCluster) + "/{routeUnitId}/{transportModelId}";
        public static string CheckCalculationCluster(int routeUnitId, int transportModelId) => $"{ApiPrefix}/{nameof(RoutePack)}/{CheckCalculationClusterRoute.FormatNamed(routeUnitId, transportModelId)}";

    }
}
