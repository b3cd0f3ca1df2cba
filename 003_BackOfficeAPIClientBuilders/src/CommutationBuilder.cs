/*
 * Wraps two telephony GET calls. Each takes phone numbers as strings, returns a bool, and sends no
 * body and no cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class CommutationBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<bool>> MakeCall(string number) =>
     ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>
         (ApiPath.Commutation.CommutationMakeCall(number), HttpMethod.Get);

    /// <summary>
    /// Both numbers go into the path built by ApiPath.Commutation.ClusterDependFromTypeTransport,
    /// with the internal number first.
    /// </summary>
    public Task<ApiResponse<bool>> IsAvailableForEmployee(string internalNumber, string number) =>
     ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>
         (ApiPath.Commutation.ClusterDependFromTypeTransport(internalNumber, number), HttpMethod.Get);
}
