/*
 * Fetches parking entries as a SimpleDto list, optionally narrowed to one route connection through
 * a query dictionary.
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

public class RouteConnectionParkingBuilder : BaseBuilder
{
    public RouteConnectionParkingBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<List<SimpleDto>>> GetForList(int? routeConnectionId = default, CancellationToken cancellationToken = default)
    {
        // A null id is sent as an empty string rather than dropping the key, so the
        // routeConnectionId entry is always present; 7 becomes "7".
        Dictionary<string, string> dictionary = new Dictionary<string, string>()
        {
            { "routeConnectionId", routeConnectionId?.ToString() ?? string.Empty },
        };
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.RouteConnectionParking>(), HttpMethod.Get, dictionary, cancellationToken);
    }
}
