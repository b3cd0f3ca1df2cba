/*
 * Extends the dictionary operations for cluster vehicles with two list lookups: one posts a
 * filter, the other puts a transport type id into the path.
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

public class ClusterTransportVehicleBuilder(IApiQuery apiQuery) : DictionaryBuilder<ClusterTransportVehicleDto, ClusterTransportVehicleFilterDto>(apiQuery)
{
    /// <summary>
    /// Uses POST so the ClusterTransportVehicleFilterDto can travel as the body. The reply is read
    /// as full vehicle DTOs, not SimpleDto items.
    /// </summary>
    public Task<ApiResponse<List<ClusterTransportVehicleDto>>> GetForComboBox(ClusterTransportVehicleFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<ClusterTransportVehicleDto>, ClusterTransportVehicleDto, ClusterTransportVehicleFilterDto>
            (ApiPath.GetForList<ApiPath.ClusterTransportVehicle>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// transportTypeId goes into the path built by ClusterDependFromTypeTransport, and the result
    /// is a list of SimpleDto.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetClusterDependFromTypeTransport(int transportTypeId, CancellationToken cancellationToken = default) =>
       ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>
           (ApiPath.ClusterTransportVehicle.ClusterDependFromTypeTransport(transportTypeId), HttpMethod.Get, cancellationToken: cancellationToken);
}
