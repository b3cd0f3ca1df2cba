/*
 * Client calls for live telephony: looking up an incoming call by phone numbers and transferring a
 * call, each forwarding its optional cancellation token to IApiQuery.
 */
using System.Net.Http;

using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;


namespace BackOffice.API.Client.Builders;

public class CallServiceBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<IncomingCallDto>> SimpleCallBase(string incomingPhone, string ourPhone, EntityType? leadEntityType = null, CancellationToken cancellationToken = default)
    {
        // incomingPhone goes into the route and the rest into parameters; a null ourPhone becomes
        // an empty string, while the leadEntityType key is always present and holds null when no
        // type is given.
        var parameters = new Dictionary<string, string>()
        {
            { "ourPhone", ourPhone ?? string.Empty},
            { "leadEntityType", leadEntityType?.ToString() }
        };
        
        return ApiQuery.ExecuteAsync<IncomingCallDto>(ApiPath.CallService.SimpleCall(incomingPhone),
            HttpMethod.Get, parameters, cancellationToken);
    }
    
    public Task<ApiResponse<bool>> TransferCall(CallTransferDto dto, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CallTransferDto>(ApiPath.CallService.TransferCall(), HttpMethod.Post, dto,
                cancellationToken: cancellationToken);
}
