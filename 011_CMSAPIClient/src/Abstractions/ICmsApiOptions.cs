/*
 * Supplies API base URL, token, cache switch, user identity, HttpClient.
 */
namespace CMS.API.Client.Abstractions;
public interface ICmsApiOptions
{
    Uri GetApiURL();

    string GetToken();

    bool UseCache();

    string GetUserId();

    string GetUserCode();

    HttpClient GetHttpClient();
}
