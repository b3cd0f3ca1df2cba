namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Адрес API, токен, пользователь и его часовой пояс, которые ApiQuery читает при каждом запросе.
/// </summary>
public interface IApiOptions
{
    Uri GetApiURL();

    string GetToken();

    string GetUserTimeZone();

    string GetUserId();

    HttpClient GetHttpClient();
}
