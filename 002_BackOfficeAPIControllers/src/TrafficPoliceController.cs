/*
 * Exposes HTTP endpoints that list and store link records, and that relay an external
 * transportation notification site's captcha and multi-page form to the caller. The caller's flow
 * runs in three calls. SubmitNotification opens a session on the site, posts the form pages one
 * after another and returns the session id. GetCaptcha fetches the captcha image under that
 * session. SetCaptcha posts the solved value, saves the returned link as a new record and removes
 * the named temp files. Between calls, the session is carried only by the session id the caller
 * passes back, and uploaded files are located in the system temp directory through
 * GetTempFilePath.
 */
using System.Text.RegularExpressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class TrafficPoliceController : BaseController
{
    private readonly IEmployeeService _employeeService;

    private readonly IHttpClientFactory _httpClientFactory;
    private readonly IKendoHelper _kendoHelper;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly ITrafficPoliceHelper _trafficPoliceHelper;
    private readonly IRepository<TrafficPolice> _trafficPoliceRepository;

    public TrafficPoliceController(IRepository<TrafficPolice> trafficPoliceRepository, IEmployeeService employeeService,
        IMapper mapper, IKendoHelper kendoHelper, IHttpClientFactory httpClientFactory,
        ITrafficPoliceHelper trafficPoliceHelper, IPipelineStatusHelper pipelineStatusHelper) : base(mapper)
    {
        _trafficPoliceRepository = trafficPoliceRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _employeeService = employeeService;
        _trafficPoliceHelper = trafficPoliceHelper;
        _httpClientFactory = httpClientFactory;
        _kendoHelper = kendoHelper;
    }

    /// <summary>
    /// The helper first narrows the repository query by the filter, then the Kendo helper applies
    /// filter.Request to it and maps the resulting rows to DTOs.
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<TrafficPoliceDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(TrafficPoliceFilterDto filter)
    {
        var query = _trafficPoliceRepository.Query();

        query = _trafficPoliceHelper.GetFilteredQuery(query, filter);

        // Only the columns the DTO needs are projected; status, creator and client are built only
        // when their foreign key is set, so rows without them give null rather than an empty
        // object.
        var filterResult = await _kendoHelper.ToDataSourceResultAsync<TrafficPolice, TrafficPoliceDto>(query,
            filter.Request,
            e => new TrafficPolice()
            {
                Id = e.Id,
                Link = e.Link,
                CreatedOn = e.CreatedOn,
                PipelineStatus = e.PipelineStatusId == null
                    ? null
                    : new PipelineStatus()
                    {
                        Id = e.PipelineStatus.Id,
                        Name = e.PipelineStatus.Name,
                    },
                CreatedBy = e.CreatedById == null
                    ? null
                    : new Employee()
                    {
                        Id = e.CreatedBy.Id,
                        Client = e.CreatedBy.ClientId == null
                            ? null
                            : new Client()
                            {
                                Name = e.CreatedBy.Client.Name
                            }
                    }
            });
        // The page of data goes back together with the total count of matching rows, so the caller
        // can page.
        return Ok<List<TrafficPoliceDto>>(filterResult.Data, filterResult.Total);
    }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<TrafficPoliceDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        var trafficPolice = await _trafficPoliceRepository.GetByIdAsync(id);

        // The count argument is 0 because a single record is returned.
        return Ok<TrafficPoliceDto>(trafficPolice, 0);
    }

    /// <summary>
    /// Second step of the flow: posts the solved captcha under the caller's site session and, on
    /// success, stores the link the site returns. filesName is a space-separated list of temp file
    /// names to delete once the link is obtained.
    /// </summary>
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    [Route("SetCaptcha/{sessionId}/{captchaValue}/{filesName}")]
    public async Task<IActionResult> SetCaptcha(string sessionId, string captchaValue, string filesName)
    {
        using (var client = _httpClientFactory.CreateClient())
        {
            // The site session is carried by a raw cookie header built from the id that
            // SubmitNotification returned.
            client.DefaultRequestHeaders.Add("cookie", "session=" + sessionId);
            var data = new List<KeyValuePair<string, string>>()
            {
                new("captcha", captchaValue)
            };
            var url = "https://xn--90adear.xn--p1ai/transportation/confirm/";
            var link = await _trafficPoliceHelper.GetCaptchaLink(client, data, url);


            // Nothing is deleted or saved when no link comes back, so the same files stay
            // available for another attempt.
            if (link == null)
            {
                return BadRequest("Не удалось получить ссылку");
            }

            // Even when a link string exists, it may carry an error message from the site, which
            // is returned to the caller unchanged.
            var foundError = _trafficPoliceHelper.FindError(link);

            if (foundError.isError)
            {
                return BadRequest(foundError.foundMessage);
            }

            // Files are deleted only after the site accepted the captcha; names that resolve
            // outside the temp directory are skipped, and File.Delete does not throw for a file
            // that is already gone.
            if (!string.IsNullOrEmpty(filesName))
            {
                var names = filesName.Split(" ").ToList();

                foreach (var name in names)
                {
                    var tempFilePath = GetTempFilePath(name);

                    if (tempFilePath != null)
                    {
                        System.IO.File.Delete(tempFilePath);
                    }
                }
            }

            // The new record starts at the initial status of pipeline 69 and is owned by the
            // current employee.
            var entity = new TrafficPolice()
            {
                CreatedBy = await _employeeService.GetCurrentAsync(),
                PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(69),
                CreatedOn = DateTime.UtcNow,
                Link = link
            };

            await _trafficPoliceRepository.SaveAsync(entity);

            return Ok(link);
        }
    }

    /// <summary>
    /// Fetches the captcha image for the given site session, with value appended as the query
    /// string; the helper's result becomes the response payload.
    /// </summary>
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<byte[]>), 200)]
    [Route("GetCaptcha/{sessionId}/{value}")]
    public async Task<IActionResult> GetCaptcha(string sessionId, string value)
    {
        var url = "https://xn--90adear.xn--p1ai/captcha/captcha.jpeg?" + value;
        using (var client = _httpClientFactory.CreateClient())
        {
            client.DefaultRequestHeaders.Add("cookie", "session=" + sessionId);
            var capthcaResult = await _trafficPoliceHelper.GetCaptcha(client, url);

            return Ok(capthcaResult);
        }
    }


    /// <summary>
    /// First step of the flow: validates the DTO, opens a fresh session on the site, then posts the
    /// pages in fixed order (transportation with file uploads, customers, carriers, vehicles,
    /// drivers, route). It stops at the first page whose data is missing or whose response carries
    /// an error. All pages share one session, and the returned session id is what GetCaptcha and
    /// SetCaptcha must receive.
    /// </summary>
    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    [Route("SubmitNotification")]
    public async Task<IActionResult> SubmitNotification(TrafficPoliceNotificationDto dto)
    {
        var validate = _trafficPoliceHelper.ValidateTrafficPolice(dto);

        if (validate.isError)
        {
            return BadRequest(validate.message);
        }


        // This single client carries the session header for every request made below.
        using var client = _httpClientFactory.CreateClient("NoCookie");

        var cookieTransportation = await _trafficPoliceHelper.GetCookieWithSession(client,
            "https://xn--90adear.xn--p1ai/transportation/");

        if (string.IsNullOrEmpty(cookieTransportation))
        {
            return BadRequest("Не удалось получить сессию с сайта гибдд.рф");
        }

        // Takes the text from the first '=' to the last ';' of the cookie and strips those
        // characters, so "session=abc;" gives "abc". A cookie without ';' matches nothing, which
        // leaves an empty id and ends in a bad request.
        var regexSession = new Regex("=.+;");
        var sessionId = regexSession.Match(cookieTransportation).Value.Replace("=", string.Empty)
            .Replace(";", string.Empty);

        if (string.IsNullOrEmpty(sessionId))
        {
            return BadRequest("Не удалось получить сессию с сайта гибдд.рф");
        }

        client.DefaultRequestHeaders.Add("cookie", "session=" + sessionId);

        var dataTransportation =
            await _trafficPoliceHelper.GetDataTransportation(dto, "https://xn--90adear.xn--p1ai/transportation/", sessionId);

        // A null or empty result for this page fails with the region-not-found message before any
        // file or page is posted.
        if (dataTransportation?.Count > 0)
        {
            // The Accept header is added to the client itself, so it applies to every later
            // request in this method as well.
            client.DefaultRequestHeaders.Accept.Add(new("multipart/form-data"));

            // Each uploaded file is read from the temp directory by its name and sent before the
            // transportation page itself. A single name that resolves outside the temp directory
            // aborts the whole submission.
            if (dto.UploadFiles.Any())
            {
                var names = dto.UploadFiles.Select(x => x.Name).ToList();
                foreach (var name in names)
                {
                    var tempFilePath = GetTempFilePath(name);

                    if (tempFilePath == null)
                    {
                        return BadRequest("Недопустимое имя файла");
                    }

                    var bytes =
                        await System.IO.File.ReadAllBytesAsync(tempFilePath);

                    await _trafficPoliceHelper.SendFileToPage(client, bytes, name,
                        "https://xn--90adear.xn--p1ai/transportation/fileupload/");
                }
            }

            var resultPageTransportation =
                await _trafficPoliceHelper.SendDataToPage(client, dataTransportation,
                    "https://xn--90adear.xn--p1ai/transportation/applicant/");

            var foundError = _trafficPoliceHelper.FindError(resultPageTransportation);

            if (foundError.isError)
            {
                return BadRequest(foundError.foundMessage);
            }
        }
        else
        {
            return BadRequest("Не найден регион");
        }


        // The customers and carriers pages follow the same pattern: null or empty data fails with
        // its own message; otherwise the page is posted and its response is checked for an error.
        var dataCustomers = await _trafficPoliceHelper.GetDataCustomer(dto, sessionId);

        if (dataCustomers?.Count > 0)
        {
            var resultPageCustomers =
                await _trafficPoliceHelper.SendDataToPage(client, dataCustomers, "https://xn--90adear.xn--p1ai/transportation/customers/");

            var foundError = _trafficPoliceHelper.FindError(resultPageCustomers);

            if (foundError.isError)
            {
                return BadRequest(foundError.foundMessage);
            }
        }
        else
        {
            return BadRequest("Не найден Тип заказчика");
        }

        var dataCarries = await _trafficPoliceHelper.GetDataCarries(dto, sessionId);

        if (dataCarries?.Count > 0)
        {
            var resultPageCarries =
                await _trafficPoliceHelper.SendDataToPage(client, dataCarries, "https://xn--90adear.xn--p1ai/transportation/carriers/");

            var foundError = _trafficPoliceHelper.FindError(resultPageCarries);

            if (foundError.isError)
            {
                return BadRequest(foundError.foundMessage);
            }
        }
        else
        {
            return BadRequest("Не найден Тип перевозчика");
        }

        // Unlike the other pages, an empty vehicle list is not an error: the vehicles page is
        // simply not posted, and processing moves on to drivers.
        var dataBuses = _trafficPoliceHelper.GetDataBuses(dto.BusInformations);

        if (dataBuses.Any())
        {
            var resultPageBuses =
                await _trafficPoliceHelper.SendDataToPage(client, dataBuses, "https://xn--90adear.xn--p1ai/transportation/vehicles/");

            var foundError = _trafficPoliceHelper.FindError(resultPageBuses);

            if (foundError.isError)
            {
                return BadRequest(foundError.foundMessage);
            }
        }

        // An empty driver list fails with the message about a missing licence issue date.
        var dataDrivers = _trafficPoliceHelper.GetDataDrivers(dto.DriverInformations);

        if (dataDrivers.Any())
        {
            var resultPageDrivers =
                await _trafficPoliceHelper.SendDataToPage(client, dataDrivers, "https://xn--90adear.xn--p1ai/transportation/drivers/");

            var foundError = _trafficPoliceHelper.FindError(resultPageDrivers);

            if (foundError.isError)
            {
                return BadRequest(foundError.foundMessage);
            }
        }
        else
        {
            return BadRequest("Не указана дата выдачи водительского удостоверения");
        }

        // The route data is only checked for null, so an empty collection would still be posted.
        var dataRoute = await _trafficPoliceHelper.GetDataRoute(dto, sessionId);

        if (dataRoute != null)
        {
            var resultPageRoute = await _trafficPoliceHelper.SendDataToPage(client, dataRoute,
                "https://xn--90adear.xn--p1ai/transportation/route");

            var foundError = _trafficPoliceHelper.FindError(resultPageRoute);

            if (foundError.isError)
            {
                return BadRequest(foundError.foundMessage);
            }
        }
        else
        {
            return BadRequest("Не найден район, регион или городской округ начала маршрута");
        }

        // Success returns the session id rather than a link; the link comes later from SetCaptcha.
        return Ok(sessionId);
    }

    /// <summary>
    /// Creates or updates a record from the DTO. Creation time and creator are set here only when
    /// dto.IsNew, and an update does not touch them.
    /// </summary>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<TraineeDto>), 200)]
    public async Task<IActionResult> Put(TrafficPoliceDto dto, CancellationToken cancellationToken)
    {
        var trafficPolice = dto.MapTo<TrafficPolice>(Mapper);

        if (dto.IsNew)
        {
            trafficPolice.CreatedOn = DateTime.UtcNow;
            trafficPolice.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
        }

        await _trafficPoliceRepository.SaveOrUpdateAsync(trafficPolice, cancellationToken);

        return Ok<TrafficPoliceDto>(trafficPolice, 0);
    }

    /// <summary>
    /// Resolves a file name to a full path inside the system temp directory, or returns null for an
    /// empty name or one that leads outside it.
    /// </summary>
    private static string? GetTempFilePath(string name)
    {
        if (string.IsNullOrEmpty(name))
        {
            return null;
        }

        // basePath always ends with exactly one separator, so a sibling directory such as "/tmpx"
        // cannot pass the prefix check against "/tmp/".
        var basePath = Path.TrimEndingDirectorySeparator(Path.GetFullPath(Path.GetTempPath())) +
                       Path.DirectorySeparatorChar;
        var fullPath = Path.GetFullPath(Path.Combine(basePath, name));

        // With temp "/tmp/": "a.pdf" gives "/tmp/a.pdf"; "../etc/x" resolves to "/etc/x" and fails
        // the prefix check; "." resolves to the temp directory itself and fails the length check.
        return fullPath.StartsWith(basePath, StringComparison.Ordinal) && fullPath.Length > basePath.Length
            ? fullPath
            : null;
    }
}
