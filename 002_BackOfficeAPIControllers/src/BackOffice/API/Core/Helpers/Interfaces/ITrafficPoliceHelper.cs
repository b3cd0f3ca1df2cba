using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The traffic police portal (гибдд.рф): the transportation notification filled in its form pages step by step (the
/// applicant, the customer, the carrier, the buses, the drivers, the route), confirmed with a captcha, and the status it
/// shows for a notification.
/// </summary>
public interface ITrafficPoliceHelper
{
    /// <summary>
    /// The status the portal shows on the notification page at <paramref name="url"/>; empty when it gives none.
    /// </summary>
    Task<string> GetStatus(string url);

    IQueryable<TrafficPolice> GetFilteredQuery(IQueryable<TrafficPolice> query, TrafficPoliceFilterDto filter);

    /// <summary>
    /// The notification's own checks before anything is sent: an error and its message when one fails.
    /// </summary>
    (bool isError, string message) ValidateTrafficPolice(TrafficPoliceNotificationDto dto);

    /// <summary>
    /// Opens a session on the portal's form; the cookie that carries it ("session=ID;").
    /// </summary>
    Task<string> GetCookieWithSession(HttpClient client, string url);

    /// <summary>
    /// The applicant's page; empty without a region.
    /// </summary>
    Task<List<KeyValuePair<string, string>>> GetDataTransportation(TrafficPoliceNotificationDto dto, string url, string sessionId);

    /// <summary>
    /// The customer's page; empty without the customer's type.
    /// </summary>
    Task<List<KeyValuePair<string, string>>> GetDataCustomer(TrafficPoliceNotificationDto dto, string sessionId);

    /// <summary>
    /// The carrier's page; empty without the carrier's type.
    /// </summary>
    Task<List<KeyValuePair<string, string>>> GetDataCarries(TrafficPoliceNotificationDto dto, string sessionId);

    List<KeyValuePair<string, string>> GetDataBuses(List<BusInformationDto> buses);

    /// <summary>
    /// The drivers' page: the drivers whose licence date is given; empty when none is.
    /// </summary>
    List<KeyValuePair<string, string>> GetDataDrivers(List<DriverInformationDto> drivers);

    /// <summary>
    /// The route's page; null without the region or city where the route starts.
    /// </summary>
    Task<List<KeyValuePair<string, string>>> GetDataRoute(TrafficPoliceNotificationDto dto, string sessionId);

    /// <summary>
    /// Sends a form page of the client's session; the page the portal answers.
    /// </summary>
    Task<string> SendDataToPage(HttpClient client, List<KeyValuePair<string, string>> data, string url);

    Task SendFileToPage(HttpClient client, byte[] bytes, string name, string url);

    /// <summary>
    /// The error a page the portal answered shows, if any.
    /// </summary>
    (bool isError, string foundMessage) FindError(string page);

    Task<byte[]> GetCaptcha(HttpClient client, string url);

    /// <summary>
    /// Confirms the session's notification with the captcha; the link of the notification's page, null when the portal
    /// gives none.
    /// </summary>
    Task<string> GetCaptchaLink(HttpClient client, List<KeyValuePair<string, string>> data, string url);
}
