/*
 * Builds the key-value fields of a transportation notification page by page and keeps them per
 * session in one static map, shared by every instance for the life of the process. A caller first
 * gets a session cookie from GetCookieWithSession and puts it on the HttpClient's cookie header.
 * It then sends each page through SendDataToPage or SendFileToPage. GetCaptchaLink returns a link
 * only after the route page is stored, and FindError reads the text that SendDataToPage returns.
 * Status lookups and the grid query read the stored database records.
 */
using System.Collections.Concurrent;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Stand-in for the traffic police portal (an outside site that is not rebuilt): the portal is not read. A notification's
/// status is answered from what was kept of it, the traffic police record with that link (under either spelling of the
/// host) and the status it holds; a link nothing was kept for has no status (empty), as when the page gives none.
/// The notification's form pages are kept in memory per session as they are sent (each field under the notification's
/// own name for it); a page with an empty required field answers an error. No captcha is drawn (the portal's is not
/// there: its image is empty); confirming a session whose route page was sent gives the notification's watch link on the
/// portal's host (in punycode), and a session that is unknown or not filled to the route gives none.
/// </summary>
public class TrafficPoliceHelper(IRepository<TrafficPolice> trafficPoliceRepository) : ITrafficPoliceHelper
{
    /// <summary>
    /// Prefix that marks an error line in the text SendDataToPage returns; FindError looks for it.
    /// </summary>
    private const string ErrorMark = "Ошибка: ";
    /// <summary>
    /// Page name that must be stored before GetCaptchaLink gives a link.
    /// </summary>
    private const string RoutePage = "route";

    /// <summary>
    /// Session → page (the last part of its address) → the fields sent.
    /// </summary>
    private static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, List<KeyValuePair<string, string>>>> Sessions = new();

    public async Task<string> GetStatus(string url)
    {
        if (string.IsNullOrEmpty(url))
        {
            return string.Empty;
        }

        // Links are matched under both host spellings. The newest record with a status wins, and
        // no match gives an empty string.
        var urlWithRus = url.Replace("xn--90adear.xn--p1ai", "гибдд.рф");
        var status = await trafficPoliceRepository.Query()
            .Where(e => (e.Link == url || e.Link == urlWithRus) && e.PipelineStatus != null)
            .OrderByDescending(e => e.Id)
            .Select(e => e.PipelineStatus.Name)
            .FirstOrDefaultAsync();

        return status ?? string.Empty;
    }

    /// <summary>
    /// The filter is not applied; records are only ordered newest first.
    /// </summary>
    public IQueryable<TrafficPolice> GetFilteredQuery(IQueryable<TrafficPolice> query, TrafficPoliceFilterDto filter) =>
        query.OrderByDescending(e => e.Id);

    public (bool isError, string message) ValidateTrafficPolice(TrafficPoliceNotificationDto dto)
    {
        // Checks run in this order, and the first failure gives the message; an end before the
        // start fails the date check.
        if (string.IsNullOrWhiteSpace(dto.FullName) || string.IsNullOrWhiteSpace(dto.Phone))
            return (true, "Укажите ФИО и телефон заявителя");
        if (dto.Start is null || dto.End is null || dto.End < dto.Start)
            return (true, "Укажите даты начала и окончания перевозки");
        if (dto.BusInformations.Count == 0)
            return (true, "Укажите автобусы");
        if (dto.DriverInformations.Count == 0)
            return (true, "Укажите водителей");

        return (false, string.Empty);
    }

    public Task<string> GetCookieWithSession(HttpClient client, string url)
    {
        // Each call opens a new, empty session keyed by a random id without dashes.
        var sessionId = Guid.NewGuid().ToString("N");
        Sessions[sessionId] = new ConcurrentDictionary<string, List<KeyValuePair<string, string>>>();
        return Task.FromResult($"session={sessionId};");
    }

    public Task<List<KeyValuePair<string, string>>> GetDataTransportation(TrafficPoliceNotificationDto dto, string url, string sessionId)
    {
        // Without regions, no fields are returned at all.
        if (dto.Regions.Count == 0)
            return Task.FromResult(new List<KeyValuePair<string, string>>());

        // Fields turns null values into empty strings, so a missing value still sends its key and
        // is caught as empty on the applicant page.
        var data = Fields(
            (nameof(dto.FullName), dto.FullName), (nameof(dto.Position), dto.Position), (nameof(dto.Phone), dto.Phone),
            (nameof(dto.Email), dto.Email), (nameof(dto.Purpose), dto.Purpose),
            (nameof(dto.AmountOfChildren), dto.AmountOfChildren.ToString()),
            (nameof(dto.Start), dto.Start?.ToString("dd.MM.yyyy HH:mm")), (nameof(dto.End), dto.End?.ToString("dd.MM.yyyy HH:mm")));
        // Each region is its own field under the same key, so three regions add three Regions
        // entries.
        data.AddRange(dto.Regions.Select(r => new KeyValuePair<string, string>(nameof(dto.Regions), r.ToString())));

        return Task.FromResult(data);
    }

    public Task<List<KeyValuePair<string, string>>> GetDataCustomer(TrafficPoliceNotificationDto dto, string sessionId) =>
        Task.FromResult(dto.CustomerType switch
        {
            null => new List<KeyValuePair<string, string>>(),
            TrafficPoliceCustomerType.Individual => Fields((nameof(dto.CustomerType), dto.CustomerType.ToString()),
                (nameof(dto.FullNameCustomer), dto.FullNameCustomer), (nameof(dto.ResidenceAddress), dto.ResidenceAddress),
                (nameof(dto.PhoneCustomer), dto.PhoneCustomer), (nameof(dto.EmailCustomer), dto.EmailCustomer)),
            _ => Fields((nameof(dto.CustomerType), dto.CustomerType.ToString()),
                (nameof(dto.FullNameWithOrganizationalAndLegalForm), dto.FullNameWithOrganizationalAndLegalForm),
                (nameof(dto.IdentificationNumberCustomer), dto.IdentificationNumberCustomer),
                (nameof(dto.LegalAddressCustomer), dto.LegalAddressCustomer), (nameof(dto.LocationAddressCustomer), dto.LocationAddressCustomer),
                (nameof(dto.PhoneCustomer), dto.PhoneCustomer), (nameof(dto.EmailCustomer), dto.EmailCustomer)),
        });

    public Task<List<KeyValuePair<string, string>>> GetDataCarries(TrafficPoliceNotificationDto dto, string sessionId) =>
        Task.FromResult(dto.CustomerTypeCarrier switch
        {
            null => new List<KeyValuePair<string, string>>(),
            TrafficPoliceCustomerType.Individual => Fields((nameof(dto.CustomerTypeCarrier), dto.CustomerTypeCarrier.ToString()),
                (nameof(dto.FullNameCarriers), dto.FullNameCarriers), (nameof(dto.ResidenceAddressCarries), dto.ResidenceAddressCarries),
                (nameof(dto.PhoneCarrier), dto.PhoneCarrier), (nameof(dto.EmailCarrier), dto.EmailCarrier)),
            _ => Fields((nameof(dto.CustomerTypeCarrier), dto.CustomerTypeCarrier.ToString()),
                (nameof(dto.FullNameForm), dto.FullNameForm), (nameof(dto.IdentificationNumber), dto.IdentificationNumber),
                (nameof(dto.LegalAddress), dto.LegalAddress), (nameof(dto.LocationAddress), dto.LocationAddress),
                (nameof(dto.PhoneCarrier), dto.PhoneCarrier), (nameof(dto.EmailCarrier), dto.EmailCarrier)),
        });

    public List<KeyValuePair<string, string>> GetDataBuses(List<BusInformationDto> buses) =>
        buses.SelectMany((b, i) => Fields(
            ($"{nameof(b.CarModel)}[{i}]", b.CarModel), ($"{nameof(b.StateRegistrationPlate)}[{i}]", b.StateRegistrationPlate),
            ($"{nameof(b.DiagnosticCardNumber)}[{i}]", b.DiagnosticCardNumber), ($"{nameof(b.Glonass)}[{i}]", b.Glonass?.ToString())))
            .ToList();

    public List<KeyValuePair<string, string>> GetDataDrivers(List<DriverInformationDto> drivers) =>
        drivers.Where(d => d.DateDriverLicense.HasValue)
            .SelectMany((d, i) => Fields(
                ($"{nameof(d.FullName)}[{i}]", d.FullName), ($"{nameof(d.DriverLicenseNumber)}[{i}]", d.DriverLicenseNumber),
                ($"{nameof(d.DateDriverLicense)}[{i}]", d.DateDriverLicense?.ToString("dd.MM.yyyy")),
                ($"{nameof(d.WorkExperienceInformation)}[{i}]", d.WorkExperienceInformation)))
            .ToList();

    public Task<List<KeyValuePair<string, string>>> GetDataRoute(TrafficPoliceNotificationDto dto, string sessionId)
    {
        // Returns null, not an empty list, when neither the start region nor the start city is
        // given.
        if (dto.RegionStartingTransportation is null && dto.CityRouteStart is null)
            return Task.FromResult<List<KeyValuePair<string, string>>>(null);

        return Task.FromResult(Fields(
            (nameof(dto.RegionStartingTransportation), dto.RegionStartingTransportation?.Id.ToString()),
            (nameof(dto.CityRouteStart), dto.CityRouteStart?.Id.ToString()),
            (nameof(dto.AddressStartingTransportation), dto.AddressStartingTransportation),
            (nameof(dto.EstimatedTravelTime), dto.EstimatedTravelTime?.ToString("dd.MM.yyyy HH:mm")),
            (nameof(dto.NameRoads), dto.NameRoads), (nameof(dto.TransportationDistance), dto.TransportationDistance),
            (nameof(dto.Movementschedule), dto.Movementschedule)));
    }

    public Task<string> SendDataToPage(HttpClient client, List<KeyValuePair<string, string>> data, string url)
    {
        // The session comes from the cookie on the client, not from an argument.
        var session = GetSession(client);
        if (session is null)
            return Task.FromResult(ErrorMark + "сессия не найдена");

        var page = PageName(url);
        // A page sent again replaces whatever was kept under its name, including files.
        session[page] = data;

        // A field sent empty on the applicant's page is one the form requires.
        var empty = data.Where(f => string.IsNullOrWhiteSpace(f.Value)).Select(f => f.Key).ToList();
        // Only the applicant page is checked, and the error names every empty key, separated by
        // commas.
        if (page == "applicant" && empty.Count > 0)
            return Task.FromResult(ErrorMark + "не заполнено поле " + string.Join(", ", empty));

        // On success, the fields are echoed back as key: value lines.
        return Task.FromResult(string.Join("\n", data.Select(f => $"{f.Key}: {f.Value}")));
    }

    public Task SendFileToPage(HttpClient client, byte[] bytes, string name, string url)
    {
        var session = GetSession(client);
        // Files are recorded only by name and byte length and are appended to the page's list; an
        // unknown session records nothing.
        session?.AddOrUpdate(PageName(url), _ => [new(name, bytes.Length.ToString())],
            (_, files) => [.. files, new(name, bytes.Length.ToString())]);
        return Task.CompletedTask;
    }

    public (bool isError, string foundMessage) FindError(string page)
    {
        // The first line starting with the mark is the error and is returned without the mark;
        // null text or text without such a line gives no error.
        var line = page?.Split('\n').FirstOrDefault(l => l.StartsWith(ErrorMark));
        return line is null ? (false, string.Empty) : (true, line[ErrorMark.Length..]);
    }

    public Task<byte[]> GetCaptcha(HttpClient client, string url) => Task.FromResult(Array.Empty<byte>());

    public Task<string> GetCaptchaLink(HttpClient client, List<KeyValuePair<string, string>> data, string url)
    {
        var sessionId = SessionId(client);
        // No link is given unless the session is known and has stored its route page.
        if (sessionId is null || !Sessions.TryGetValue(sessionId, out var session) || !session.ContainsKey(RoutePage))
            return Task.FromResult<string>(null);

        // The watch link the parser reads, its host in the ASCII (punycode) form a request header carries.
        return Task.FromResult($"https://xn--90adear.xn--p1ai/transportation/watch?token={sessionId}");
    }

    private static List<KeyValuePair<string, string>> Fields(params (string key, string value)[] fields) =>
        fields.Select(f => new KeyValuePair<string, string>(f.key, f.value ?? string.Empty)).ToList();

    /// <summary>
    /// The last path segment names the page, ignoring a trailing slash, so .../notification/route/
    /// gives route.
    /// </summary>
    private static string PageName(string url) => url.TrimEnd('/').Split('/').Last();

    /// <summary>
    /// Reads the last cookie header value that starts with session= and returns the text after it;
    /// no cookie header gives null.
    /// </summary>
    private static string SessionId(HttpClient client) =>
        client.DefaultRequestHeaders.TryGetValues("cookie", out var values)
            ? values.Select(v => v.Trim()).Where(v => v.StartsWith("session=")).Select(v => v["session=".Length..]).LastOrDefault()
            : null;

    private static ConcurrentDictionary<string, List<KeyValuePair<string, string>>> GetSession(HttpClient client) =>
        SessionId(client) is { } id && Sessions.TryGetValue(id, out var session) ? session : null;
}
