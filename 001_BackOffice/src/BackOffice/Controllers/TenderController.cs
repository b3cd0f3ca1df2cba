/*
 * Serves the tender pages and the JSON endpoints behind them. Each action hands its input to the
 * tender client from the inherited ApiService and returns the answer as a view or as JSON. The
 * page actions Tenders and EditTender render Razor views. The rest back Kendo data sources, a
 * kanban read and the import flow. Grid reads first convert the Kendo request into the API's own
 * request shape. They then wrap the returned items, count and server-side sums in a
 * DataSourceResult. The controller keeps no state of its own between calls.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;

using Common.Code;
using Common.DTO;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class TenderController : BaseController
{
    public TenderController(IApiService apiService) : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Tenders()
    {
        return View();
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditTender(int? id)
    {
        // A null or zero id has no tender to load, so the user goes back to the list and the API
        // is never called.
        if (id == null || id == 0)
        {
            return RedirectToAction("Tenders");
        }

        var response = await ApiService.Tender().Get(id.Value);

        // When no data comes back, the Forbidden flag decides the outcome: set gives a 403 through
        // Forbid, and any other miss returns to the list.
        if (response.Data is null)
        {
            if (response.Forbidden)
            {
                return Forbid();
            }
            else
            {
                return RedirectToAction("Tenders");
            }
        }

        var vm = response.Data;

        return View(vm);
    }

    /// <summary>
    /// Quick-create builds a TenderDto from the form fields and saves it through Update, the same
    /// client call used for edits. Id is never set here, so it keeps its default.
    /// </summary>
    public async Task<IActionResult> New([FromBody] NewLeadFieldsDto dto, CancellationToken cancellationToken)
    {
        // LeadProductionMethod falls back to an object with Id 5 when the form sends none. Client
        // is built only when ClientId is present and reuses the lead's Name as the client name.
        // City is attached both to the client and to the tender itself, and each nullable id is
        // cast to int only after its null check.
        var tender = new TenderDto
        {
            Name = dto.Name ?? string.Empty,
            PipelineId = dto.PipelineId,
            WayType = dto.WayType,
            LeadAcquisitionChannel = dto.LeadAcquisitionChannel,
            LeadProductionMethod = dto.LeadProductionMethod ?? new() { Id = 5 },
            Site = dto.Site,

            Client = dto.ClientId is null ? null : new ClientForLeadDto
            {
                Id = (int)dto.ClientId,
                Name = dto.Name ?? string.Empty,
                CustomerType = dto.CustomerType == null ? null : new() { Id = (int)dto.CustomerType },
                City = dto.City == null ? null : new() { Id = (int)dto.City },
            },

            Phone = dto.Phone,
            Email = dto.Email,

            Responsible = dto.ResponsibleId is null ? null : new() { Id = (int)dto.ResponsibleId },
            City = dto.City == null ? null : new() { Id = (int)dto.City },
        };

        var result = await ApiService.Tender().Update(tender, cancellationToken);
        return Json(result);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TenderFilterDto filters)
    {
        // The Kendo paging, sorting and filtering are copied into the filter so the API does the
        // paging.
        filters.Request = request.FromKendo();
        var result = await ApiService.Tender().GetFiltered(filters);

        // The totals come from sums the API returns, not from adding up the page items.
        // nameof(result.Data.StartingMaximumPrice) yields just "StartingMaximumPrice", so each
        // aggregate is keyed by the grid column's bare name. A missing Data gives 0 for every sum.
        var aggregates = new List<Kendo.Mvc.Infrastructure.AggregateResult>
            {
            AggregateHelper.Sum(nameof(result.Data.StartingMaximumPrice), result.Data?.StartingMaximumPrice ?? 0),
            AggregateHelper.Sum(nameof(TenderForGridDto.ContractPrice), result.Data?.ContractPriceSum ?? 0),
            AggregateHelper.Sum(nameof(TenderForGridDto.PlannedProfit), result.Data?.PlannedProfitSum ?? 0),
            };
        // A null Data becomes an empty list, so the grid receives an empty array rather than null.
        // Total is the API's DataCount, not the page size.
        var response = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = result.Data?.Items ?? new List<TenderForGridDto>(),
            Total = result.DataCount
        };


        return Json(response);
    }

    public async Task<IActionResult> GetFilteredAllData([FromBody] TenderFilterDto filters)
    {
        var result = await ApiService.Tender().GetFilteredAllData(filters);

        return Json(result);
    }

    public async Task<IActionResult> Update([FromBody] TenderDto model)
    {
        var result = await ApiService.Tender().Update(model);
        
        return Json(result);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.Tender().Delete(id);

        return Json(result);
    }

    public async Task<IActionResult> GetForKanban([FromBody] TenderFilterDto filter)
    {
        var result = await ApiService.Tender().GetForKanban(filter);

        return Json(result);
    }

    public async Task<IActionResult> GetDataFromImport([FromBody] SeldonDataForImport importData)
    {
        var result = await ApiService.Tender().GetDataFromImport(importData);

        return Json(result);
    }

    public IActionResult GetForImport()
    {
        // Returns the partial view for the import flow with no model.
        return PartialView();
    }

    public async Task<IActionResult> ConvertToClient(int tenderId)
    {
        var result = await ApiService.Tender().ConvertToClient(tenderId);

        return Json(result);
    }

    public async Task<IActionResult> CreateTicketReasonReturnTender([FromBody] TenderReasonReturnWindowDto dto)
    {
        var result = await ApiService.Tender().CreateTicketReasonReturnTender(dto);

        return Json(result);
    }

    //Получение тендера по Id
    public async Task<IActionResult> Get(int id)
    {
        // Unlike EditTender, the whole API response is serialized, including the Forbidden flag,
        // so the caller must check it.
        var response = await ApiService.Tender().Get(id);

        return Json(response);
    }

    public async Task<IActionResult> UpdateFromEstimation([FromBody] TenderDto model)
    {
        var result = await ApiService.Tender().UpdateFromEstimation(model);

        return Json(result);
    }

}
