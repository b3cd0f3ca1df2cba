/*
 * Adds one GET call with an int result to the DictionaryBuilder for WabaNumberDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class WabaNumberBuilder(IApiQuery apiQuery) : DictionaryBuilder<WabaNumberDto, BaseFilterDto>(apiQuery) {
    /// <summary>
    /// The token is passed by name because the optional arguments between it and the HTTP method
    /// stay at their defaults.
    /// </summary>
    public Task<Common.Code.ApiResponse<int>> GetDefault(CancellationToken cancellationToken = default) => 
        ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.WabaNumber.GetDefault(), HttpMethod.Get, cancellationToken: cancellationToken);
}
