/*
 * Deal endpoints for the back-office UI, each forwarding its input to the deal section of the API
 * service and returning JSON. Grid reads convert the Kendo request with FromKendo and pass it
 * inside the filter, so the API receives the paging and sorting. Lookups return empty results
 * without calling the API when no client or id is given. Deals is the only action that renders a
 * view, and it goes through the CheckRoles and SetPageDescription filters.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;


namespace BackOffice.Controllers;

public class BaseDealController(IApiService apiService) : BaseController(apiService)
{
    /// <summary>
    /// TypeFilter creates each filter through dependency injection for the request, so the filters
    /// can take services in their constructors.
    /// </summary>
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Deals()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, DealFilterDto filters, CancellationToken cancellationToken)
    {
        // The grid's paging, sorting and filtering travel inside the filter DTO. The returned rows
        // are wrapped without local re-paging, and Total is set from DataCount rather than from
        // the number of rows.
        filters.Request = request.FromKendo();
        var resultSet = await ApiService.BaseDeal().GetFiltered(filters, cancellationToken);
        var result = new DataSourceResult { Data = resultSet.Data, Total = resultSet.DataCount };
        return Json(result);
    }

    public async Task<IActionResult> LoadAutosums([FromBody] DealFilterDto filter, CancellationToken cancellationToken)
    {
        var result = await ApiService.BaseDeal().LoadAutosums(filter, cancellationToken);
        return Json(result.Data);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.BaseDeal().Delete(id);
        return Json(result);
    }

    public async Task<IActionResult> GetForComboBox(SimpleDto client)
    {
        // A missing client or an Id of 0 means nothing is selected, so an empty list clears the
        // combobox without an API call.
        if (client is null || client.Id is 0)
        {
            return Json(new List<SimpleDto>());
        }

        var result = await ApiService.BaseDeal().GetForList(client.Id);
        return Json(result.Data);
    }

    public async Task<IActionResult> GetBoundWithClientDeals([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        // Id 0 means no client is bound yet. An empty DataSourceResult has no rows and a Total of
        // 0, and the API is skipped.
        if (filters.Id == 0)
        {
            return Json(new DataSourceResult());
        }

        filters.Request = request.FromKendo();

        var result = await ApiService.BaseDeal().GetBoundWithClientDeals(filters);
        var ds = new DataSourceResult { Data = result.Data, Total = result.DataCount, };
        return Json(ds);
    }

    public async Task<IActionResult> GetBoundWithTenderDeals([DataSourceRequest] DataSourceRequest request, BoundLeadDealFilterDto filters)
    {
        // Only a filter with Id 0 and no ClientId short-circuits to an empty result; with a
        // ClientId set, the API is queried even when Id is 0.
        if (filters != null && filters.Id == 0 && filters.ClientId == null)
        {
            return Json(new DataSourceResult());
        }

        filters.Request = request.FromKendo();

        var result = await ApiService.BaseDeal().GetBoundWithTenderDeals(filters);
        var ds = new DataSourceResult { Data = result.Data, Total = result.DataCount, };
        return Json(ds);
    }

    public async Task<IActionResult> LoadDynamic(string text, int? dealType)
    {
        var result = await ApiService.BaseDeal().LoadDynamic(text, dealType);
        return Json(result.Data);
    }

    /// <summary>
    /// Unlike most reads here, the kanban call returns the whole API response, not just its Data.
    /// </summary>
    public async Task<IActionResult> GetForKanban([FromBody] DealFilterDto filter, CancellationToken cancellationToken)
    {
        var ds = await ApiService.BaseDeal().GetForKanban(filter, cancellationToken);
        return Json(ds);
    }

    public async Task<IActionResult> CreateContractCheckRequest(int dealId)
    {
        var result = await ApiService.BaseDeal().CreateContractCheckRequest(dealId);
        return Json(result);
    }

    public async Task<IActionResult> ChangePipeline([FromBody] DealPipelineChangeDto dto)
    {
        var result = await ApiService.BaseDeal().ChangePipeline(dto);
        return Json(result);
    }

    public async Task<IActionResult> AttachContact([FromBody] DealContactDto dto)
    {
        var result = await ApiService.BaseDeal().AttachContact(dto);
        return Json(result);
    }

    public async Task<IActionResult> DeattachContact([FromBody] DealContactDto dto)
    {
        var result = await ApiService.BaseDeal().DeattachContact(dto);
        return Json(result);
    }

    public async Task<IActionResult> ChangeDealsFromMassOperation([FromBody] MassOperationWithDealsDto dto)
    {
        var resultData = await ApiService.BaseDeal().ChangeDealsFromMassOperation(dto);
        return Json(resultData.Data);
    }

    /// <summary>
    /// The lead comes from the body, and pipelineId and dealDate come from the query string; an
    /// omitted dealDate arrives as null and is passed on unchanged.
    /// </summary>
    public async Task<IActionResult> CreateDealFromLead([FromBody] LeadDto leadDto, [FromQuery] int pipelineId, [FromQuery] DateTime? dealDate = default)
    {
        var result = await ApiService.BaseDeal().CreateDealFromLead(leadDto, pipelineId, dealDate);
        return Json(result);
    }

    public async Task<IActionResult> CreateDealFromTender(int id, int pipelineId)
    {
        var result = await ApiService.BaseDeal().CreateDealFromTender(id, pipelineId);
        return Json(result);
    }
    
    public async Task<IActionResult> CreateDealFromFarmerDesktop([FromBody] DealDto dto)
    {
        var result = await ApiService.BaseDeal().CreateDealFromFarmerDesktop(dto);
        return Json(result);
    }

    public async Task<IActionResult> CreateDealFromClient([FromBody] NewLeadFieldsDto dto, int clientId, int pipelineId)
    {
        var result = await ApiService.BaseDeal().CreateDealFromClient(dto, clientId, pipelineId);
        return Json(result);
    }
}
