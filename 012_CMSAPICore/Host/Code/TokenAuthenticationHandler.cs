using System.Security.Claims;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Authentication;
using Microsoft.Extensions.Options;

namespace CMS.API.Code;

/// <summary>
/// Accepts a request whose bearer token equals the "Authentication:Token" setting, the token the CMS
/// web app's client sends; the user id comes from the "u-id" header the client adds.
/// </summary>
public class TokenAuthenticationHandler(IOptionsMonitor<AuthenticationSchemeOptions> options, ILoggerFactory logger,
    UrlEncoder encoder, IConfiguration configuration) : AuthenticationHandler<AuthenticationSchemeOptions>(options, logger, encoder)
{
    public const string Scheme = "Bearer";

    protected override Task<AuthenticateResult> HandleAuthenticateAsync()
    {
        var token = configuration["Authentication:Token"];
        var header = Request.Headers.Authorization.ToString();

        if (string.IsNullOrEmpty(token) || header != $"{Scheme} {token}")
            return Task.FromResult(AuthenticateResult.Fail("Invalid token"));

        var identity = new ClaimsIdentity([new Claim(ClaimTypes.NameIdentifier, Request.Headers["u-id"].ToString())], Scheme);
        return Task.FromResult(AuthenticateResult.Success(new AuthenticationTicket(new ClaimsPrincipal(identity), Scheme)));
    }
}
