/*
 * Handles event leads: opening one for editing, creating one from a flat form, saving edits and
 * feeding the list grid. New and Update both end in the API's Update call. New first maps the flat
 * form fields into the nested lead shape.
 */
using System.Threading;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class EventLeadController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> EditEventLead(int? id, CancellationToken cancellationToken)
    {
        // A missing or non-positive id sends the user back to the general leads list, and so does
        // a lead the API does not return.
        if (id <= 0 || id == null)
        {
            return RedirectToAction("Leads", "Lead");
        }

        var respons = await ApiService
            .EventLead()
            .Get(id.Value, cancellationToken);

        if (respons.Data == null)
        {
            return RedirectToAction("Leads", "Lead");
        }

        return View(respons.Data);
    }



    public async Task<IActionResult> New([FromBody] NewLeadFieldsDto dto, CancellationToken cancellationToken)
    {
        // Nullable ids become reference objects only when present, else null. A missing ClientId
        // becomes 0, and the lead name is also used as the client name. The city id fills both the
        // client's city and the lead's city. Without a production method from the form, the lead
        // is marked as created by hand.
        var model = new EventLeadDto
        {
            Name = dto.Name ?? string.Empty,
            PipelineId = dto.PipelineId,
            WayType = dto.WayType,
            LeadAcquisitionChannel = dto.LeadAcquisitionChannel,
            LeadProductionMethod = dto.LeadProductionMethod ?? new() { Id = (int)LeadProductionMethodEnum.CreatedByHand },
            Site = dto.Site,
            Client = new ClientForLeadDto
            {
              Id = dto.ClientId ?? 0,
              Name = dto.Name ?? string.Empty,
              CustomerType = dto.CustomerType.HasValue ? new() { Id = dto.CustomerType.Value } : null,
              City = dto.City.HasValue ? new() { Id = dto.City.Value } : null
            },
            Phone = dto.Phone,
            Email = dto.Email,
            Responsible = dto.ResponsibleId.HasValue ? new() { Id = dto.ResponsibleId.Value } : null,
            City = dto.City.HasValue ? new() { Id = dto.City.Value } : null,
            EventStartDate = dto.EventStartDate,
            EventEndDate = dto.EventEndDate,
            Url = dto.Url,
            Priority = dto.Priority,
            EventFormat = dto.EventFormat,
            EventFocus = dto.EventFocus,
            Curator = dto.Curator,
            Placement = dto.Placement,
            ClientSite = dto.ClientSite,
        };

        // The mapped lead goes through the same Update call as edits, and the API's reply is
        // returned as is.
        var res = await ApiService.EventLead().Update(model, cancellationToken);
        
        return Json(res);
    }

    public async Task<IActionResult> Update([FromBody] EventLeadDto model, CancellationToken cancellationToken)
    {
        var res = await ApiService.EventLead().Update(model, cancellationToken);

        return Json(res);
    }

    public IActionResult EventLeads()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        EventLeadFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var apiResponse = await ApiService.EventLead().GetFiltered(filters, cancellationToken);

        // Grouping and aggregates are computed from the rows the API returned; Total stays the
        // API's DataCount.
        var (data, aggregates) = request.ApplyGroupingAndAggregates(apiResponse.Data);

        var result = new DataSourceResult
        {
            Data = data,
            AggregateResults = aggregates,
            Total = apiResponse.DataCount
        };
        
        return Json(result);
    }
}
