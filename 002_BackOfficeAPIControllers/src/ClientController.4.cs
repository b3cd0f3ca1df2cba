/*
 * Exposes bulk-edit endpoints for client records and a private builder for a status-movement
 * report. Each endpoint validates its dto, loads the targeted clients through `_clientRepository`,
 * assigns fields on the loaded entities in a loop, and returns `Ok(true)`; none of them calls a
 * save itself. The report method lists every day in the requested range and loads all clients with
 * the matching supplier flag. For each status of one pipeline, it counts per day how many clients
 * sat in that status, using a local function that reads those shared lists through closure.
 */
using Utils.Kendo;
using BackOffice.API.Core;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.API;
using BackOffice.API.Core.Models.API.Intefaces;
using Common.Enums;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic; 
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Repositories.API;
using Microsoft.Extensions.Logging;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common;
using AutoMapper;
using Microsoft.Extensions.Configuration;
using API = BackOffice.API.Core.Models.API;
using Calvirel.Messenger.Client.Services;
using System.Collections;
using NHibernate.Linq;
using Kendo.Mvc.UI;
using ExcelDataReader;

namespace BackOffice.API.Controllers;

public partial class ClientController : BaseController
{

    /// <summary>
    /// Массовое изменение статусов/сегментов/типов клиентов/мопов и т.п.
    /// </summary>
    /// <param name="dto"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPost("update/mass")]
    public async Task<IActionResult> MassUpdate(ClientMassOperationDto dto, CancellationToken cancellationToken = default)
    {
        // The dto is validated before anything is read or changed.
        dto.Validate(nameof(dto));
        // Ids in Items that match no client are skipped silently, so the response is the same
        // whether all, some or none of them exist.
        var clients = await _clientRepository.Query()
            .Where(c => dto.Items.Contains(c.Id))
            .ToListAsync(cancellationToken);

        // The status is projected to a detached object holding only Id, Name and PipelineId, which
        // is all the pipeline check below needs. An unknown id leaves it null, so no status change
        // happens.
        PipelineStatus status = null;
        if(dto.Status.HasValue)
        {
            status = await _pipelineStatusRepository.Query(dto.Status.Value)
                .Select(c => new PipelineStatus()
                {
                    Id = c.Id,
                    Name = c.Name,
                    PipelineId = c.PipelineId
                })
                .FirstOrDefaultAsync(cancellationToken);
        }
            
       // This and the stubs below carry only an Id and are never looked up, so an id that does not
       // exist is not caught here. A null stub means the dto left that field out, and the client
       // keeps its value.
       var segment = dto.Segment.HasValue 
            ? 
            new ClientSegment()
            {
                Id = dto.Segment.Value
            } 
            : null;
       var customerType = dto.CustomerType.HasValue
            ?
            new CustomerType()
            {
                Id = dto.CustomerType.Value
            }
            : null;
       var employee = dto.WhosePortfolioClient.HasValue
            ? 
            new Employee()
            {
                Id = dto.WhosePortfolioClient.Value
            }
            : null;
       var updateCycle = dto.PortfolioProcessingRegularity.HasValue
            ? 
            new UpdateCycle()
            {
                Id = dto.PortfolioProcessingRegularity.Value
            }
            : null;
       var portfolioPrMetod = dto.PortfolioProcessingMethod.HasValue
            ?
            new PortfolioProcessingMethod()
            {
                Id = dto.PortfolioProcessingMethod.Value
            }
            : null;
       var supplairAttention = dto.SupplierAttention.HasValue
            ? 
            new SupplierAttention()
            {
                Id = dto.SupplierAttention.Value
            }
            : null;

        foreach(var client in clients)
        {
            if (segment  != null)
                client.Segment = segment;

            if (supplairAttention != null)
                client.SupplierAttention = supplairAttention;

            // The type is applied only when it differs, so resending a client's current type does
            // not reset its pipeline status.
            if (customerType != null && client.CustomerTypeId != customerType.Id)
            {
                client.CustomerType = customerType;
                // Maps the customer type id to a pipeline id. For example, type 99 gives 139, and
                // the client moves to the initial status of pipeline 139. Any unlisted type gives
                // 0, and the status is left unchanged.
                var pipelineId = customerType.Id switch
                {
                    92 => 111,
                    99 => 139,
                    96 => 137,
                    100 => 140,
                    _ => 0
                };
                if (pipelineId != 0)
                    client.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(pipelineId);
            }

            // This runs after the customer-type step, so the check uses the pipeline of the status
            // just assigned there. For example, type 92 moves the client to pipeline 111, and a
            // requested status from pipeline 111 then replaces the initial one. Clients with no
            // status never receive the requested one.
            if (status != null && status.PipelineId == client.PipelineStatus?.PipelineId)
                client.PipelineStatus = status;

            if (employee != null)
                client.WhosePortfolioClient = employee;

            if (portfolioPrMetod != null)
                client.PortfolioProcessingMethod = portfolioPrMetod;

            if (updateCycle != null)
                client.PortfolioProcessingRegularity = updateCycle;
        }

        // Returns true even when no client matched.
        return Ok(true);
    }

    /// <summary>
    /// Массовое изменение WABA
    /// </summary>
    /// <param name="dto"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPost("update/mass_waba")]
    public async Task<IActionResult> MassUpdateWaba(MassOperationWithClientsDto dto, CancellationToken cancellationToken = default)
    {
        dto.Validate(nameof(dto));

        var clients = await _clientRepository.Query().Where(c => dto.Items.Contains(c.Id)).ToListAsync();

        Pipeline pipelineRetail = null;

        // An unknown pipeline or status id gives null here rather than an error.
        if(dto.Pipeline.HasValue)
            pipelineRetail = await _pipelineRepository.Query(dto.Pipeline.Value).FirstOrDefaultAsync();

        PipelineStatus status = null;

        if(dto.Status.HasValue)
            status = await _pipelineStatusRepository.Query(dto.Status.Value).FirstOrDefaultAsync();

        Employee employee = null;

        if (dto.WhosePortfolioClient.HasValue)
        {
            employee = await _employeeRepository.Query(dto.WhosePortfolioClient.Value).FirstOrDefaultAsync();
            // Only the employee lookup rejects an unknown id; a missing pipeline or status just
            // becomes null.
            if (employee == null)
                throw new Exception("Сотрудник не найден");
        }

        foreach(var client in clients)
        {
            client.IntegrationSalesChannel2 = true;
            // Unlike MassUpdate, these assignments are unconditional. A field left out of the dto
            // writes null; for example, a dto without Status clears every selected client's
            // PipelineStatus and Pipeline.
            client.WhosePortfolioClient = employee;
           
            client.PipelineStatus = status;
            client.Pipeline = pipelineRetail;

            // A new active WABA is created only when a status was given and the client's current
            // type of work differs from the status's AfterWhatsAppSendStatus. A client with no
            // active WABA compares as null, so it gets one unless that target is also null.
            if (status != null && client.ActiveWABA?.TypeOfWork != status.AfterWhatsAppSendStatus)
            {
                client.ActiveWABA = new ClientWABA()
                {
                    Client = client,
                    WABA = status.WhatsApp,
                    TypeOfWork = status.AfterWhatsAppSendStatus,
                    Status = ClientWABAStatus.Sent
                };
            }
        }

        return Ok(true);
    }

    /// <summary>
    /// Массовое проставление WABA
    /// </summary>
    /// <param name="dto"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPost("set_waba")]
    public async Task<IActionResult> SetWaba(ClientWabaDto dto, CancellationToken cancellationToken = default)
    {
        // Besides the Items/ExceptItems rule, the segment, region, pipeline status, counterparty
        // type and OKVED lists each filter only when non-empty, and a client must match every
        // non-empty one.
        dto.Validate(nameof(dto));

        // Only active clients are selected. An empty Items list selects every active client not
        // in ExceptItems.
        var clients = await _clientRepository.Query().
            Where(c => c.Status == ClientStatus.Active &&
            (dto.Items.Contains(c.Id) && !dto.ExceptItems.Contains(c.Id) || dto.Items.Count == 0 && !dto.ExceptItems.Contains(c.Id)))
            .Where(c => dto.SegmentIds.Count == 0 || dto.SegmentIds.Contains(c.Segment.Id))
            .Where(c => dto.RegionIds.Count == 0 || dto.RegionIds.Contains(c.Region.Id))
            .Where(c => dto.PipelineStatusIds.Count == 0 || dto.PipelineStatusIds.Contains(c.PipelineStatus.Id))
            .Where(c => dto.CounterpartyTypesIds.Count == 0 || dto.CounterpartyTypesIds.Contains(c.CounterpartyType.Id))
            .Where(c => dto.OkvedTypes.Count == 0 || dto.OkvedTypes.Contains(c.OkvedMain.Id))
            .ToListAsync(cancellationToken);

        // A null WAITypeId becomes 0. FirstAsync throws when no type has that id, so the request
        // fails before any client is changed.
        var whatsAppType = await _whatsAppClientTypeRepository.Query(dto.WAITypeId ?? 0).FirstAsync();

        foreach(var client in clients)
        {
            if (dto.IsCheck)
            {
                // With IsCheck set, clients whose email fails the chosen check (IsValid by
                // default) keep their current WAType; otherwise every selected client is updated.
                if (client.Email.IsClientEmailValidForWabaSet(dto.EmailValidationType ?? EmailValidationType.IsValid))
                    client.WAType = whatsAppType;
            }
            else
            {
                client.WAType = whatsAppType;
            }
        }

        return Ok(true);
    }

    /// <summary>
    /// Массовое создание лидов
    /// </summary>
    /// <param name="dto"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPost("mass_create_lead")]
    public async Task<IActionResult> MassCreateLead(MassCreateLeadFromClientDto dto, CancellationToken cancellationToken = default)
    {
        dto.Validate(nameof(dto));

        Employee employee = null;

        // An omitted or unknown employee id leaves employee null, and that null is written to
        // SiteEmployee on every client below.
        if (dto.WhosePortfolioClient.HasValue)
            employee = await _employeeRepository.Query(dto.WhosePortfolioClient.Value).FirstOrDefaultAsync(cancellationToken);

        var clients = await _clientRepository.Query()
            .Where(c => dto.Items.Contains(c.Id))
            .Where(c => dto.RegionIds.Count == 0 || dto.RegionIds.Contains(c.Region.Id))
            .ToListAsync(cancellationToken);

        foreach(var client in clients)
        {
            // These two fields are set on every matched client, including those that already have
            // a lead.
            client.EnableIntegration = dto.EnableIntegration;
            client.SiteEmployee = employee;

            // A lead is started only when DT_RecStatus is 0 and all four ActiveLead fields are
            // empty, so an existing lead is never overwritten. Lead status 2 is fetched again for
            // each qualifying client.
            if (client.DT_RecStatus == 0 && client.ActiveLeadResponsible == null && client.ActiveLeadModifiedOn == null 
                && client.ActiveLeadStatus == null && client.ActiveLeadDescription == null)
            {
                client.ActiveLeadResponsible = employee;
                // DateTime.Now records server local time.
                client.ActiveLeadModifiedOn = DateTime.Now;
                client.ActiveLeadStatus = await _leadStatusRepository.GetByIdAsync(2);
            }
        }

        return Ok(true);
    }
    

    /// <summary>
    /// Returns one row per status of filters.Pipeline, each holding a client count for every date
    /// in the range.
    /// </summary>
    private async Task<List<ClientStatusMovementReportDto>> GetClientMovementReports(ClientStatusMovementFilterDto filters)
    {
        filters.Validate(nameof(filters));

        var dates = new List<DateTime>();
        // Builds the dates inclusively; for example, DateStart on the 1st and DateEnd on the 3rd
        // give three dates. Both bounds are read with .Value, so they must be set. An end before
        // the start gives an empty list, and every status then gets no dates.
        for (var date = filters.DateStart.Value.Date; date <= filters.DateEnd!.Value.Date; date = date.AddDays(1))
        {
            dates.Add(date);
        }
        // All clients with the matching IsSupplier flag are loaded whatever their pipeline; their
        // traces are narrowed to the pipeline later, per client.
        var clients = await _clientRepository.Query()
            .Where(e => e.IsSupplier == filters.IsSupplier)
            .ToListAsync();

        // Each projected status calls the local function below, which shares dates, clients and
        // filters with this method.
        return await _pipelineStatusRepository.Query()
            .Where(s => s.PipelineId == filters.Pipeline)
            .Select(status => new ClientStatusMovementReportDto()
            {
                Status = status.Name,
                ClientDates = GetClientStatusMovementDateReports(status.Id),
                StatusId = status.Id
            })
            .ToListAsync();

        // For one status, counts matching clients on each date, then colors each count against the
        // previous date's count.
        List<ClientStatusMovementDateReportDto> GetClientStatusMovementDateReports(int statusId)
        {
            var lstMovements = new List<ClientStatusMovementDateReportDto>();

            for (var i = 0; i < dates.Count; i++)
            {
                var date = dates[i];
                var totalClients = 0;

                foreach (var client in clients)
                {
                    // Each client's history is re-sorted by Id for every date and status, and Id
                    // order is treated as time order.
                    var traceHistory = client.TraceHistory
                        .OrderBy(e => e.Id)
                        .ToList();
                    // Narrowing happens only when some trace leads into another pipeline; it then
                    // also drops traces with a null ToStatus, which are otherwise kept.
                    if (traceHistory.Any(e => e.ToStatus != null && e.ToStatus.PipelineId != filters.Pipeline))
                    {
                        traceHistory = traceHistory
                            .Where(e => e.ToStatus != null && e.ToStatus.PipelineId == filters.Pipeline)
                            .ToList();
                    }
                    // A client with no relevant history is counted by its current status, but only
                    // while no employee filter is set.
                    if (!traceHistory.Any() && client.PipelineStatusId == statusId && 
                        !filters.Employees.NeedFiltering())
                    {
                        totalClients++;
                        continue;
                    }

                    IEnumerable<PipelineTrace> intervalTraces;

                    // Sets the cut-off to the end of the date's day, week or month. For example,
                    // ByMonth on the 10th includes traces up to the month's last day. Any other
                    // report type gives no traces.
                    switch (filters.ReportType)
                    {
                        case DateTypePaymentCalendar.ByDay:
                            intervalTraces = traceHistory
                                .Where(e => e.ChangedOn <= date.EndOfTheDay());
                            break;
                        case DateTypePaymentCalendar.ByWeeek:
                            intervalTraces = traceHistory
                                .Where(e => e.ChangedOn <= date.EndOfWeek().EndOfTheDay());
                            break;
                        case DateTypePaymentCalendar.ByMonth:
                            intervalTraces = traceHistory
                                .Where(e => e.ChangedOn <= date.EndOfMonth().EndOfTheDay());
                            break;
                        default:
                            intervalTraces = new List<PipelineTrace>();
                            break;
                    }

                    // Each trace into the status counts separately, so a client entering it twice
                    // within the window counts twice. An Employees entry of -2 selects traces with
                    // no responsible.
                    if (filters.Employees.NeedFiltering())
                    {
                        foreach (var intervalTrace in intervalTraces)
                        {
                            if (intervalTrace.ToStatus?.Id == statusId &&
                                intervalTrace.ResponsibleId != null &&
                                filters.Employees.Contains(intervalTrace.ResponsibleId.Value))
                            {
                                totalClients++;
                            }
                            if (intervalTrace.ToStatus?.Id == statusId && 
                                intervalTrace.ResponsibleId == null &&
                                filters.Employees.Contains(-2))
                            {
                                totalClients++;
                            }
                        }
                    }
                    else
                    {
                        // When the window already reaches the client's latest trace, the current
                        // PipelineStatusId decides; otherwise the last trace inside the window
                        // does. A client whose traces all fall after the cut-off is not counted.
                        var lastTrace = intervalTraces.LastOrDefault();
                        if (lastTrace?.Id == traceHistory.LastOrDefault()?.Id)
                        {
                            if (client.PipelineStatusId == statusId)
                                totalClients++;
                        }
                        else if (lastTrace?.ToStatus?.Id == statusId)
                        {
                            totalClients++;
                        }
                    }
                }

                // Rounding an integer count to two places leaves it unchanged; the date is
                // formatted as dd.MM.yyyy.
                var movement = new ClientStatusMovementDateReportDto
                {
                    Date = dates[i].ToString("dd.MM.yyyy"),
                    Clients = Math.Round((decimal)totalClients, 2),
                };

                // The first date is never colored, and the Simplified format leaves Color unset. A
                // rise with a positive count gets the first color, and a fall gets the second
                // because the later rule overrides. For example, 5 then 7 is first, 7 then 4 is
                // second, and 4 then 4 or 0 gets none.
                if (i > 0)
                {
                    var previousClients = lstMovements[i - 1].Clients;
                    var difference = movement.Clients - previousClients;
                    var isZero = difference == decimal.Zero;

                    var isNegative = difference < decimal.Zero;
                    if (filters.ClientStatusMovementFormat != ClientStatusMovementFormat.Simplified)
                    {
                        if (movement.Clients > decimal.Zero && !isZero)
                            movement.Color = "#90ee90";

                        if ((movement.Clients > decimal.Zero & isNegative) || movement.Clients < decimal.Zero)
                            movement.Color = "#ffc0cb";
                    }
                }

                lstMovements.Add(movement);
            }

            return lstMovements;
        }
    }
}
