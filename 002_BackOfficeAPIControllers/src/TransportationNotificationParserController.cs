/*
 * Fetches the status text of a transportation-notification link through ITrafficPoliceHelper and
 * records it as a TrafficPolice entity tied to a PipelineStatus. GetStatus validates the URL,
 * resolves the text to a status id, then updates the row whose Link matches the URL or creates a
 * new one. GetStatusManually only validates and fetches, and GetStatusForCombobox lists the
 * statuses of pipeline 69. Both URL-taking actions depend on IsTransportationNotificationUrl.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class TransportationNotificationParserController : BaseController
{
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly ITrafficPoliceHelper _trafficPoliceHelper;
    private readonly IRepository<TrafficPolice> _trafficPoliceRepository;

    /// <summary>
    /// Only the mapper goes to the base; the helpers and repositories are kept for the actions
    /// below.
    /// </summary>
    public TransportationNotificationParserController(ITrafficPoliceHelper trafficPoliceHelper,
        IPipelineStatusHelper pipelineStatusHelper,
        IRepository<TrafficPolice> trafficPoliceRepository, IRepository<PipelineStatus> pipelineStatusRepository,
        IMapper mapper) : base(mapper)
    {
        _trafficPoliceHelper = trafficPoliceHelper;
        _trafficPoliceRepository = trafficPoliceRepository;
        _pipelineStatusRepository = pipelineStatusRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
    }

    [HttpGet]
    [Route("GetStatus")]
    [Authorize(Policy = "TrafficPolice")]
    public async Task<IActionResult> GetStatus([FromHeader] string url)
    {
        if (!IsTransportationNotificationUrl(url))
        {
            return BadRequest("Неверная ссылка");
        }

        var status = await _trafficPoliceHelper.GetStatus(url);

        // Zero is the "no status" sentinel checked after both branches.
        var pipelineStatusId = 0;

        if (string.IsNullOrEmpty(status))
        {
            // An empty status falls back to the initial status of pipeline 69; a null result from
            // the helper also yields 0.
            pipelineStatusId = (await _pipelineStatusHelper.GetInitialStatusForPipeline(69))?.Id ?? 0;
        }
        else
        {
            // Matches by name among statuses whose pipeline type is 45; FirstOrDefaultAsync gives
            // 0 when none matches.
            pipelineStatusId = await _pipelineStatusRepository.Query().Where(e => (int)e.Pipeline.Type == 45 && e.Name == status).Select(e => e.Id).FirstOrDefaultAsync();

            // An unseen status name is created as an end status in pipeline 69 with colour 1, and
            // its Id is read after saving.
            if (pipelineStatusId == 0)
            {
                var pipelineStatus = new PipelineStatus
                {
                    Name = status,
                    Pipeline = new Pipeline { Id = 69 },
                    Color = new HtmlColor { Id = 1 },
                    IsEnd = true
                };

                await _pipelineStatusRepository.SaveAsync(pipelineStatus);
                pipelineStatusId = pipelineStatus.Id;
            }
        }

        if (pipelineStatusId == 0)
        {
            return BadRequest("Не удалось получить статус для сохранения ссылки");
        }

        // Stored links may use either host spelling, so the lookup tries both the URL as given and
        // the version with the ASCII host replaced by the Cyrillic one.
        var urlWithRus = url.Replace("xn--90adear.xn--p1ai", "гибдд.рф");

        var trafficPolice = await _trafficPoliceRepository.Query().Where(e => e.Link == url || e.Link == urlWithRus).FirstOrDefaultAsync();

        var transportationNotification = new TrafficPoliceNotificationTransportDto();

        if (trafficPolice != null)
        {
            // Example: stored status "A", fetched "B" makes this a bulk update that sets only the
            // status id, without loading the entity.
            if (trafficPolice.PipelineStatus?.Name != status)
            {
                await _trafficPoliceRepository.Query().Where(e => e.Id == trafficPolice.Id).UpdateAsync(_ => new TrafficPolice
                {
                    PipelineStatus = new PipelineStatus { Id = pipelineStatusId }
                });
            }

            // The status is already updated when this runs, so an empty status still reaches the
            // database before the error with an HTML link to the record.
            if (string.IsNullOrEmpty(status))
            {
                transportationNotification.Status = "Не удалось получить статус";

                var trafficPoliceLink = $"<a href='{trafficPolice.EntityUrl}' target='_blank'>{trafficPolice.Id}</a>";

                return BadRequest("Не удалось получить статус: " + trafficPoliceLink);
            }

            transportationNotification.Status = status;
            transportationNotification.TrafficPoliceId = trafficPolice.Id;

            return Ok(transportationNotification);
        }

        // New records are attributed to the robot employee and store the Cyrillic-host link.
        var trafficPoliceNew = new TrafficPolice
        {
            CreatedBy = new Employee { Id = Common.Constants.EmployeeRobot },
            PipelineStatus = new PipelineStatus { Id = pipelineStatusId },
            CreatedOn = DateTime.UtcNow,
            Link = urlWithRus
        };

        // The record is saved before the empty-status check, so the link is kept even when a
        // BadRequest follows.
        await _trafficPoliceRepository.SaveAsync(trafficPoliceNew);

        if (string.IsNullOrEmpty(status))
        {
            return BadRequest("Не удалось получить статус");
        }

        transportationNotification.Status = status;
        // A newly created record is reported with TrafficPoliceId 0, not its saved Id.
        transportationNotification.TrafficPoliceId = 0;

        return Ok(transportationNotification);
    }

    [HttpGet]
    [Route("GetStatusForCombobox")]
    public async Task<IActionResult> GetStatusForCombobox()
    {
        // Null names become empty strings, and the count is passed to Ok alongside the list.
        var statusList = await _pipelineStatusRepository.Query()
            .Where(i => i.PipelineId == 69)
            .Select(s => new SimpleDto
            {
                Id = s.Id,
                Name = s.Name ?? string.Empty
            }).ToListAsync();

        return Ok(statusList, statusList.Count);
    }

    [HttpGet]
    [Route("GetStatusManually")]
    [Authorize(Policy = "TrafficPolice")]
    public async Task<IActionResult> GetStatusManuallyFromTrafficPolice([FromHeader] string url)
    {
        if (!IsTransportationNotificationUrl(url))
        {
            return BadRequest("Неверная ссылка");
        }

        // Returns the helper's status text as is and changes no stored data.
        var status = await _trafficPoliceHelper.GetStatus(url);

        return Ok(status);
    }

    private static bool IsTransportationNotificationUrl(string url)
    {
        // The cheap substring test runs first; an empty URL or one without the watch path is
        // rejected before parsing.
        if (string.IsNullOrEmpty(url) || !url.Contains("/transportation/watch?token="))
        {
            return false;
        }

        if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) ||
            (uri.Scheme != Uri.UriSchemeHttps && uri.Scheme != Uri.UriSchemeHttp))
        {
            return false;
        }

        const string trafficPoliceHost = "xn--90adear.xn--p1ai";
        // IdnHost gives the ASCII-encoded host, so a URL written with the Cyrillic host compares
        // equal to the constant.
        var host = uri.IdnHost;

        return host.Equals(trafficPoliceHost, StringComparison.OrdinalIgnoreCase) ||
               host.EndsWith("." + trafficPoliceHost, StringComparison.OrdinalIgnoreCase);
    }
}
