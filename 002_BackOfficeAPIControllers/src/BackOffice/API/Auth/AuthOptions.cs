using System.Text;
using Microsoft.IdentityModel.Tokens;

namespace BackOffice.API.Auth;

/// <summary>
/// Signing of the API's bearer tokens; Program sets the key from the setting Auth:Key.
/// </summary>
public static class AuthOptions
{
    public const string Issuer = "BackOffice.API";

    public static string Key { get; set; }

    public static SymmetricSecurityKey GetSymmetricSecurityKey() => new(Encoding.UTF8.GetBytes(Key));
}
