/*
 * Sends a login as a POST whose credentials travel in the u-login and u-password headers rather
 * than in a body, and reads the reply's Data as a bool.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;

namespace CMS.API.Client.Builders;

public class AuthenticationBuilder(ICmsApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<CmsApiResponse<bool>> Authenticate(string login, string password, CancellationToken cancellationToken = default)
    {
        var headers = new Dictionary<string, string>()
        {
            { "u-login", login },
            { "u-password", password }
        };

        return ApiQuery.ExecuteAsync<bool>(ApiPath.Authentication.Login(), HttpMethod.Post, headers, cancellationToken: cancellationToken);
    }
}
