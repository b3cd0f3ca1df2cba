/*
 * Extends the warehouse DictionaryBuilder with two calls. One posts a distribution filter as the
 * request body, and the other is a text lookup that sends its search string as a query parameter.
 */
using Common;
using Common.DTO;
using System.Threading;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common.Code;
using System.Web;
using System.Collections.Generic;

namespace BackOffice.API.Client.Builders;

public class WarehouseBuilder(IApiQuery apiQuery) : DictionaryBuilder<WarehouseDto, WarehouseFilterDto>(apiQuery) {
    public Task<ApiResponse<WarehouseDistributionTransportDto>> GetWarehouseDistribution(WarehouseDistributionFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<WarehouseDistributionTransportDto, WarehouseDistributionTransportDto, WarehouseDistributionFilterDto>(
            ApiPath.Warehouse.GetWarehouseDistribution(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// The text is URL-encoded before it goes into the parameter map, so "main store" becomes
    /// "main+store". The value travels under the key f-text to the Dynamic route for warehouses.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default) {
        text = HttpUtility.UrlEncode(text);
        Dictionary<string, string> parameters = new() { ["f-text"] = text };
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.Warehouse>(), HttpMethod.Get, parameters, cancellationToken);
    }
}
