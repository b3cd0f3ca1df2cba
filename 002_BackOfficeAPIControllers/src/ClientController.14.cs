/*
 * Serves two client endpoints. The first filters clients, pages them with Kendo, maps the page to
 * grid DTOs and returns it with a cache version built from the ids of the matching clients. The
 * second creates and saves one lead for each selected client. Every lead gets the same
 * responsible, creator, pipeline status and lookup references taken from the request.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Presentation.Sorting;
using BackOffice.API.Core.Services;
using BackOffice.API.Extensions;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using NHibernate.Linq;
using Utils.Kendo;
using Employee = BackOffice.API.Core.Models.Employee;

namespace BackOffice.API.Controllers;

public partial class ClientController : BaseController
{
    [Authorize(Policy = PolicyType.ClientReadPolicy)]
    [HttpPost("Get")]
    public async Task<IActionResult> GetClientAsync(ClientFilterDto filter, CancellationToken cancellationToken)
    {
        try
        {
            //Получаем данные для сетки, считаем Kendo
            var query = _clientRepository.Query()
                .Fetch(x => x.CreatedBy)
                .Fetch(x => x.Site)
                .Fetch(x => x.Updater)
                .ApplyFilter(filter);
            // The ids further down are read from this query again, in a separate call, not from
            // the mapped page.
            var kendoQueryResult = GetFromKendoQuery(query, filter);
            var kendoData = await kendoQueryResult.ToDataSourceResultAsync(filter, cancellationToken);
            var clientData = new DataSourceResult()
            {
                Data = _mapper.Map<List<ClientForGridDto>>(kendoData.Data),
                Aggregates = kendoData.Aggregates,
                Total = kendoData.Total
            };

            //Получаем данные для кеш-версии (из него можно будет быстро прочитать dto для отдельного клиента)
            var ids = await kendoQueryResult.Select(x => x.Id).ToListAsync(cancellationToken);
            // The version is returned next to the grid data so that a single client's DTO can
            // later be read from the cache.
            var version = await _clientRepository.GetCacheVersionAsync(ids, cancellationToken);

            return Ok(new { clientData, version });
        }
        catch (Exception ex)
        {
            // Any exception in reading or mapping becomes the handler's response instead of
            // propagating.
            return _exceptionHandler.HandleException<bool>(ex);
        }
    }

    [Authorize(Policy = PolicyType.ClientWritePolicy)]
    [HttpPost("MassCreateLeadFromClient")]
    public async Task<IActionResult> MassCreateLeadFromClientAsync(MassCreateLeadFromClientDto dto, CancellationToken cancellationToken)
    {
        var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);

        // Without ResponsibleId the caller becomes responsible. With ResponsibleId 7, only
        // Employee { Id = 7 } is set, as a reference by id.
        var leadResponsible = dto.Fields?.ResponsibleId is null ? currentEmployee : new Employee { Id = (int)dto.Fields.ResponsibleId };

        // Ids with no matching client are skipped silently, and duplicate ids still give one lead
        // per client.
        var clients = await _clientRepository.Query()
            .Where(i => dto.Ids.Contains(i.Id))
            .ToListAsync(cancellationToken);

        // With no PipelineId, both status and leadType stay null, and null is what the lead helper
        // receives.
        PipelineStatus status = dto.Fields?.PipelineId is not null
                                ? await _pipelineStatusHelper.GetInitialStatusForPipeline((int)dto.Fields.PipelineId)
                                : null;

        var leadType = status?.Pipeline?.Type;

        foreach (var client in clients)
        {
            var lead = _leadHelper.GetNewLeadByType(leadType);
            lead.Client = client;
            // These lookups are new objects carrying only the id from the request, and null when
            // the field is absent.
            lead.Site = dto.Fields?.Site is not null ? new Site { Id = dto.Fields.Site.Id } : null;
            lead.WayType = dto.Fields?.WayType is not null ? new TransportWayType { Id = dto.Fields.WayType.Id } : null;
            lead.LeadAcquisitionChannel = dto.Fields?.LeadAcquisitionChannel is not null ? new LeadAcquisitionChannel { Id = dto.Fields.LeadAcquisitionChannel.Id } : null;
            lead.LeadProductionMethod = dto.Fields?.LeadProductionMethod is not null ? new LeadProductionMethod { Id = dto.Fields.LeadProductionMethod.Id } : null;

            // Every lead in the batch shares this one Responsible instance.
            lead.Responsible = leadResponsible;
            lead.CreatedOn = DateTime.UtcNow;
            lead.CreatedBy = currentEmployee;
            lead.PipelineStatus = status;

            // Each lead is saved on its own, inside the loop.
            await _leadHelper.SaveLeadByType(leadType, lead, cancellationToken);
        }

        // Returns true however many leads were created, including none.
        return Ok(true);
    }
}
