/*
 * Signs in to the API with a login and password, either as a check that returns a bool or to
 * obtain a token string. Both calls POST the credentials as a string dictionary and return the
 * inherited ApiQuery's task. Authenticate also adds the service id and user agent entries, while
 * Token sends only the two credentials.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AuthenticationBuilder : BaseBuilder
    {
        public AuthenticationBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<bool>> Authenticate(string login, string password, CancellationToken cancellationToken = default)
        {
            // The key names u-login and u-password must match what the server reads, or sign-in
            // fails; the server also requires the calling service and its user agent, which it audits.
            var parameters = new Dictionary<string, string>
            {
                { "u-login", login }, { "u-password", password },
                { Constants.HeaderServiceId, ((int)Common.Enums.ServiceIdType.BackOffice).ToString() }, { Constants.HeaderUserAgent, "BackOffice" }
            };
            // Posts the four entries to the Login route with no data body, and returns the bool
            // reply as is.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Authentication.Login(),
                method: HttpMethod.Post, parameters, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<string>> Token(string login, string password, CancellationToken cancellationToken = default)
        {
            var parameters = new Dictionary<string, string>
            {
                { "u-login", login }, { "u-password", password }
            };
            // The reply from the Token route is read as a plain string.
            return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.Authentication.Token(),
                method: HttpMethod.Post, parameters, cancellationToken: cancellationToken);
        }
    }
}
