/*
 * Takes four import requests as HTTP POSTs with a BaseGoogleTableDto body, stamps each with the
 * current employee's id and Slack login, and hands it to a Hangfire background job on
 * HangfireWrapper. Every endpoint follows the same steps: look up the current employee through
 * IEmployeeService, overwrite the two requester fields, enqueue the job and answer at once. The
 * import itself runs later, outside the request, so the response only confirms that the job was
 * queued.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Hangfire;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер импорта.
/// </summary>
public class ImportController : BaseController
{
    /// <summary>
    /// Gives the identity of the employee making the request; the mapper is passed straight to the
    /// base class instead.
    /// </summary>
    private readonly IEmployeeService _employeeService;

    /// <summary>
    /// Конструктор.
    /// </summary>
    public ImportController(IMapper mapper, IEmployeeService employeeService) : base(mapper)
    {
        _employeeService = employeeService;
    }

    /// <summary>
    /// Импорт клиентов.
    /// </summary>
    [HttpPost]
    [Route("ImportClients")]
    public async Task<ActionResult> ImportClients(BaseGoogleTableDto dto, CancellationToken cancellationToken)
    {
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);

        // The requester's identity always comes from the request, never from the posted body;
        // when no current employee is found, the job runs attributed to no one.
        dto.CurrentEmployeeId = employee?.Id ?? 0;
        dto.CurrentEmployeesSlackLogin = employee?.SlackLogin ?? string.Empty;

        // Enqueue records this call with dto as its argument and returns before any import work
        // starts. The request's token is not passed on, since the request is over by the time a
        // worker runs the job, so default is given.
        BackgroundJob.Enqueue<HangfireWrapper>(i => i.ImportClients(dto, default));

        // true means only that the job was queued, not that the import succeeded.
        return Ok(true);
    }

    /// <summary>
    /// Импорт мест размещения.
    /// </summary>
    [HttpPost]
    [Route("ImportPlacements")]
    public async Task<ActionResult> ImportPlacements(BaseGoogleTableDto dto, CancellationToken cancellationToken)
    {
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);

        dto.CurrentEmployeeId = employee?.Id ?? 0;
        dto.CurrentEmployeesSlackLogin = employee?.SlackLogin ?? string.Empty;

        // Same flow as ImportClients, but it queues the placements import.
        BackgroundJob.Enqueue<HangfireWrapper>(i => i.ImportPlacements(dto, default));

        return Ok(true);
    }

    /// <summary>
    /// Импорт юридических лиц.
    /// </summary>
    [HttpPost]
    [Route("ImportLegalEntities")]
    public async Task<ActionResult> ImportLegalEntities(BaseGoogleTableDto dto, CancellationToken cancellationToken)
    {
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);

        dto.CurrentEmployeeId = employee?.Id ?? 0;
        dto.CurrentEmployeesSlackLogin = employee?.SlackLogin ?? string.Empty;

        BackgroundJob.Enqueue<HangfireWrapper>(i => i.ImportLegalEntities(dto, default));

        return Ok(true);
    }

    /// <summary>
    /// Импорт контактов.
    /// </summary>
    [HttpPost]
    [Route("ImportContacts")]
    public async Task<ActionResult> Importontacts(BaseGoogleTableDto dto, CancellationToken cancellationToken)
    {
        // The URL comes from the Route attribute, ImportContacts, not from the method name
        // Importontacts.
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);

        dto.CurrentEmployeeId = employee?.Id ?? 0;
        dto.CurrentEmployeesSlackLogin = employee?.SlackLogin ?? string.Empty;

        BackgroundJob.Enqueue<HangfireWrapper>(i => i.ImportContacts(dto, default));

        return Ok(true);
    }
}
