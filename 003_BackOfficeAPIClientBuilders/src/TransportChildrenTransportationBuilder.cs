using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Билдер выполняет запросы к сущности "Вид перевозок детей" 
/// </summary>
public class TransportChildrenTransportationBuilder : BaseBuilder
{
    /// <inheritdoc />
    public TransportChildrenTransportationBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// <inheritdoc cref="ApiPath.TransportChildrenTransportation"/>
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.TransportChildrenTransportation>(), HttpMethod.Get, cancellationToken: cancellationToken);
}
