/*
 * Sends client registration requests with POST. Each passes the whole ClientRegistrationDto as the
 * body and reads a bool reply through the shared IApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

using System.Threading;
using System.Threading.Tasks;

using System.Net.Http;


namespace BackOffice.API.Client.Builders;

public class ClientRegistrationBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Posts the DTO to the SendSms path; only the bool inside the ApiResponse tells whether the
    /// server accepted it.
    /// </summary>
    public Task<ApiResponse<bool>> SendSms(ClientRegistrationDto dto, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ClientRegistrationDto>
            (ApiPath.ClientRegistration.SendSms(), HttpMethod.Post, dto, cancellationToken: cancellationToken);

    /// <summary>
    /// Uses the same DTO type and verb as SendSms; only the path, from ConfirmRegistration,
    /// differs.
    /// </summary>
    public Task<ApiResponse<bool>> Confirm(ClientRegistrationDto dto, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ClientRegistrationDto>
            (ApiPath.ClientRegistration.ConfirmRegistration(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
}
