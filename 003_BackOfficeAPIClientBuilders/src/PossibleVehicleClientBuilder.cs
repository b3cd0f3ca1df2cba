/*
 * Covers the links between clients, vehicles and drivers. It offers a filtered list, map data,
 * update and delete by id, and two cascading lookups. The lookups return drivers for a client,
 * optionally narrowed by vehicle, and vehicles for a client, optionally narrowed by driver. Each
 * call goes through ApiQuery with the caller's token and holds no state between calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PossibleVehicleClientBuilder : BaseBuilder
{
    public PossibleVehicleClientBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// POSTs a BaseFilterDto to the per-vehicle path and receives full link DTOs.
    /// </summary>
    public Task<ApiResponse<List<PossibleVehicleClientDto>>> GetForTransport(BaseFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<PossibleVehicleClientDto>, PossibleVehicleClientDto, BaseFilterDto>(ApiPath.PossibleVehicleClient.ForVehicle(), HttpMethod.Post, filter, null, cancellationToken);

    public Task<ApiResponse<TransportOnMapDto>> GetForMap(TransportOnMapFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<TransportOnMapDto, TransportOnMapFilterDto>(ApiPath.PossibleVehicleClient.ForMap(), HttpMethod.Post, filters, null, cancellationToken);

    /// <summary>
    /// The whole model is sent as a PUT body, and the server's version of the record is returned.
    /// </summary>
    public Task<ApiResponse<PossibleVehicleClientDto>> Update(PossibleVehicleClientDto model, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<PossibleVehicleClientDto, PossibleVehicleClientDto>(ApiPath.Put<ApiPath.PossibleVehicleClient>(), HttpMethod.Put, model, null, cancellationToken);

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.PossibleVehicleClient>(id), HttpMethod.Delete, null, cancellationToken);

    /// <summary>
    /// clientId is placed in the path. The dictionary is always created, but it gets "vehicleId"
    /// only when a vehicle is given, so a null vehicleId sends an empty dictionary rather than
    /// null. For example, vehicleId 12 yields the pair vehicleId = "12".
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetDriver(int clientId, int? vehicleId, CancellationToken cancellationToken = default)
    {
        Dictionary<string, string> filter = new();
        if (vehicleId is not null)
            filter.Add("vehicleId", $"{vehicleId}");

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.PossibleVehicleClient.DriverByProducerAndVehicle(clientId), HttpMethod.Get, filter, cancellationToken);
    }

    /// <summary>
    /// This mirrors GetDriver. driverId is added as a text pair only when it is non-null, and
    /// clientId goes into the path for the vehicle lookup.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetVehicle(int clientId, int? driverId, CancellationToken cancellationToken = default)
    {
        Dictionary<string, string> filter = new();
        if (driverId is not null)
            filter.Add("driverId", $"{driverId}");

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.PossibleVehicleClient.VehicleByProducerAndDriver(clientId), HttpMethod.Get, filter, cancellationToken);
    }
}
