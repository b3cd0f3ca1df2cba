/*
 * Client calls for route packs and their route units. It saves each unit kind, copies and deletes
 * units, reads filtered grids, and fetches name, time, date, cluster and colour lists per pack. It
 * also supplies combobox sources tied to orders, deals and calculation requests, and runs a
 * cluster check. Every method maps to one RoutePack route and verb on ApiQuery and returns the
 * task unawaited. Only the last method accepts a cancellation token; the others pass none.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class RoutePackBuilder : BaseBuilder
{
    public RoutePackBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Each Update method posts one unit kind and gets back a RoutePackDto rather than the unit
    /// type it sent.
    /// </summary>
    public Task<ApiResponse<RoutePackDto>> UpdateRetailRouteUnit(RetailRouteUnitDto route)
    {
        return ApiQuery.ExecuteAsync<RoutePackDto, RetailRouteUnitDto>(ApiPath.RoutePack.UpdateRetailRouteUnit(), HttpMethod.Post, route);
    }
    public Task<ApiResponse<RoutePackDto>> UpdateDeliveryRouteUnit(DeliveryRouteUnitDto route)
    {
        return ApiQuery.ExecuteAsync<RoutePackDto, DeliveryRouteUnitDto>(ApiPath.RoutePack.UpdateDeliveryRouteUnit(), HttpMethod.Post, route);
    }

    public Task<ApiResponse<RoutePackDto>> UpdateTelemarketingDeliveryRouteUnit(TelemarketingDeliveryRouteUnitDto route)
    {
        return ApiQuery.ExecuteAsync<RoutePackDto, TelemarketingDeliveryRouteUnitDto>(ApiPath.RoutePack.UpdateTelemarketingDeliveryRouteUnit(), HttpMethod.Post, route);
    }

    /// <summary>
    /// Takes the same DeliveryRouteUnitDto as UpdateDeliveryRouteUnit; only the route differs.
    /// </summary>
    public Task<ApiResponse<RoutePackDto>> UpdateConstRouteUnit(DeliveryRouteUnitDto route)
    {
        return ApiQuery.ExecuteAsync<RoutePackDto, DeliveryRouteUnitDto>(ApiPath.RoutePack.UpdateConstRouteUnit(), HttpMethod.Post, route);
    }
    /// <summary>
    /// PUT with no body; the id sits in the copy route and the reply is an int.
    /// </summary>
    public Task<ApiResponse<int>> CopyRouteUnit(int id)
    {
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.RoutePack.CopyRouteUnitRoute(id), HttpMethod.Put);
    }

    /// <summary>
    /// Returns a RoutePackTransportDto parametrised by the grid row type and names only two type
    /// arguments. GetClientRoutePackUnits instead gets a plain list from the client route.
    /// </summary>
    public Task<ApiResponse<RoutePackTransportDto<BaseRouteUnitForGridDto>>> PostRouteUnits(BaseRouteUnitFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<RoutePackTransportDto<BaseRouteUnitForGridDto>, BaseRouteUnitFilterDto>(ApiPath.RoutePack.RouteUnitsFiltered(), HttpMethod.Post, filters);
    }
    public Task<ApiResponse<List<BaseRouteUnitForGridDto>>> GetClientRoutePackUnits(BaseRouteUnitFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<List<BaseRouteUnitForGridDto>, BaseRouteUnitForGridDto, BaseRouteUnitFilterDto>(ApiPath.RoutePack.RouteUnitsForClient(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<RoutePackTransportDto<ConstRouteUnitDto>>> PostConstOrderRouteUnits(ConstOrderRouteUnitFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<RoutePackTransportDto<ConstRouteUnitDto>, ConstOrderRouteUnitFilterDto>(ApiPath.RoutePack.ConstOrderRouteUnitsForList(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// Despite the Post prefix, this and the following per-pack list fetches are sent as GET with
    /// the pack id in the route.
    /// </summary>
    public Task<ApiResponse<List<string>>> PostRouteUnitsNames(int routePackId)
    {
        return ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.RoutePack.RouteUnitsNames(routePackId), HttpMethod.Get);
    }

    public Task<ApiResponse<List<string>>> PostConstRouteUnitsTimes(int routePackId)
    {
        return ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.RoutePack.ConstOrderRouteUnitsTimes(routePackId), HttpMethod.Get);
    }

    public Task<ApiResponse<List<string>>> PostRouteUnitsDates(int routePackId)
    {
        return ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.RoutePack.RouteUnitsDates(routePackId), HttpMethod.Get);
    }

    public Task<ApiResponse<List<SimpleDto>>> PostRouteUnitsClusters(int routePackId)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.RoutePack.RouteUnitsClusters(routePackId), HttpMethod.Get);
    }

    public Task<ApiResponse<List<SimpleDto>>> PostConstOrderRouteUnitsColors(int routePackId)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.RoutePack.RouteUnitsColors(routePackId), HttpMethod.Get);
    }

    /// <summary>
    /// DELETE with the id in the route and no body; the reply is a success flag.
    /// </summary>
    public Task<ApiResponse<bool>> DeleteRouteUnit(int id)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.RoutePack.DeleteRouteUnitRoute(id), HttpMethod.Delete);
    }

    /// <summary>
    /// The three combobox sources share one result shape and differ only in the route and which id
    /// is placed in it: an order, a deal or a calculation request.
    /// </summary>
    public Task<ApiResponse<List<BaseRouteUnitForComboboxDto>>> GetForProducerRelationCombobox(int orderId)
    {
        return ApiQuery.ExecuteAsync<List<BaseRouteUnitForComboboxDto>, BaseRouteUnitForComboboxDto>(ApiPath.RoutePack.ForProducerRelationComboBox(orderId), HttpMethod.Get);
    }
    public Task<ApiResponse<List<BaseRouteUnitForComboboxDto>>> GetForDealCombobox(int dealId)
    {
        return ApiQuery.ExecuteAsync<List<BaseRouteUnitForComboboxDto>, BaseRouteUnitForComboboxDto>(ApiPath.RoutePack.GetForDealCombo(dealId), HttpMethod.Get);
    }

    public Task<ApiResponse<List<BaseRouteUnitForComboboxDto>>> GetForCalculationRequestCombobox(int id)
    {
        return ApiQuery.ExecuteAsync<List<BaseRouteUnitForComboboxDto>, BaseRouteUnitForComboboxDto>(ApiPath.RoutePack.GetForCalculationRequest(id), HttpMethod.Get);
    }

    /// <summary>
    /// Posts the cluster id list as the body with the calculation request id in the
    /// ForCaluclationRequestByClusters route, and names PrimitiveContextContainer as the fourth
    /// type argument.
    /// </summary>
    public Task<ApiResponse<List<BaseRouteUnitForComboboxDto>>> GetForCalculationRequestByClusters(int id, List<int> clusters)
    {
        return ApiQuery.ExecuteAsync<List<BaseRouteUnitForComboboxDto>, BaseRouteUnitForComboboxDto, List<int>, PrimitiveContextContainer>(ApiPath.RoutePack.ForCaluclationRequestByClusters(id), HttpMethod.Post, clusters);
    }

    public Task<ApiResponse<List<ClusterTransportVehicleDto>>> GetClustersForCalculationRequestRoutes(int id)
    {
        return ApiQuery.ExecuteAsync<List<ClusterTransportVehicleDto>, ClusterTransportVehicleDto>(ApiPath.RoutePack.GetClustersForCalculationRequestRoutes(id), HttpMethod.Get);
    }

    /// <summary>
    /// Both ids go into the route of a GET, and the answer is a single flag.
    /// </summary>
    public Task<ApiResponse<bool>> CheckCalculationClusterRoute(int routeUnitId, int transportModelId)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.RoutePack.CheckCalculationCluster(routeUnitId, transportModelId), HttpMethod.Get);
    }

    /// <summary>
    /// The only RoutePack method taking a cancellation token; both the pack id and the unit id are
    /// placed in the route.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForConnectedRouteUnits(int routePackId, int rouetUnitId, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.RoutePack.GetForConnectedRouteUnits(routePackId, rouetUnitId), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
