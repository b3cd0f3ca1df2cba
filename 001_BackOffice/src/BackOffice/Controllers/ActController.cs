/*
 * Serves the back-office pages and JSON endpoints for financial acts (packing, service acceptance
 * and service receipt) and passes each request to the act section of the API client. The
 * type-specific journal and edit actions hold no logic. They redirect to the shared FinActsJournal
 * and EditFinAct actions, and EditFinAct loads the act through the private GetAct helper. Grid
 * endpoints turn the Kendo request into the API filter and wrap the result in a DataSourceResult
 * with totals computed by the API. The other actions forward a single command and return the API
 * response, or only its data, as JSON.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ActController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
{
    /// <summary>
    /// Each journal action passes id 0 and the numeric ActType as route values. One journal view
    /// serves all three act kinds, and the type value is what tells them apart.
    /// </summary>
    [TypeFilter(typeof(CheckRoles))]
    public IActionResult PackingJournal()
    {
      return RedirectToAction(nameof(FinActsJournal), new { id = 0, type = (int)ActType.PackingAct });
    }

    [TypeFilter(typeof(CheckRoles))]
    public IActionResult ServiceAcceptanceJournal()
    {
      return RedirectToAction(nameof(FinActsJournal), new { id = 0, type = (int)ActType.ServiceAcceptanceAct });
    }

    [TypeFilter(typeof(CheckRoles))]
    public IActionResult ServiceReceiptJournal()
    {
      return RedirectToAction(nameof(FinActsJournal), new { id = 0, type = (int)ActType.ServiceReceiptAct });
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult FinActsJournal()
    {
      return View();
    }

    [TypeFilter(typeof(SetPageDescription))]
    private async Task<IActionResult> GetAct<T>(int? id, bool? invoiceFact, CancellationToken cancellationToken) where T: BaseActDto
    {
      // A missing id sends the user to the packing journal, not to the shared journal.
      if (!id.HasValue)
      {
        return RedirectToAction(nameof(PackingJournal));
      }
      ApiResponse<T> response = await ApiService.Act().GetById<T>(id.Value, cancellationToken);
      // A forbidden answer returns 403 before the message check runs, so an access error is never
      // shown as a deleted entity.
      if (response.Forbidden)
      {
        return Forbid();
      }
      // Any non-empty message from the API is treated as the act being gone, and the user is sent
      // to the deleted-entity page in Main.
      if (!string.IsNullOrEmpty(response.Message))
      {
        return RedirectToAction("EntityDeleted", "Main");
      }
      // InvoiceFact is put into ViewData only when the flag was supplied. The view can then tell
      // an absent flag from false.
      if (invoiceFact.HasValue)
        ViewData["InvoiceFact"] = invoiceFact.Value;
      T? model = response.Data;
      // A response with no data falls back to the journal instead of rendering an empty form.
      return model is null
        ? RedirectToAction(nameof(FinActsJournal))
        : View("EditFinAct", model);
    }
    /// <summary>
    /// These type-named edit actions apply their own role checks and page descriptions. They then
    /// forward id and createInvoiceFact unchanged to EditFinAct.
    /// </summary>
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult EditPackingAct(int? id, bool? createInvoiceFact = default)
    {
      return RedirectToAction(nameof(EditFinAct), new { id, createInvoiceFact });
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult EditServiceAcceptanceAct(int? id, bool? createInvoiceFact = default)
    {
      return RedirectToAction(nameof(EditFinAct), new { id, createInvoiceFact });
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult EditServiceReceiptAct(int? id, bool? createInvoiceFact = default)
    {
      return RedirectToAction(nameof(EditFinAct), new { id, createInvoiceFact });
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditFinAct(int? id, CancellationToken cancellationToken, bool? createInvoiceFact = default)
    {
      // The id is checked here as well, so GetAct is reached only with a value. The act is
      // requested as BaseActDto whatever its kind.
      return !id.HasValue
      ? RedirectToAction(nameof(FinActsJournal))
      : await GetAct<BaseActDto>(id.Value, createInvoiceFact, cancellationToken);
    }

    public async Task<IActionResult> GetActs([DataSourceRequest] DataSourceRequest request, BaseActFilterDto filters, CancellationToken cancellationToken)
    {
      // The grid's paging, sorting and filtering state is copied into the filter DTO, because the
      // API does the filtering.
      filters.Request = request.FromKendo();

      ApiResponse<BaseActTransportDto> response = await ApiService.Act().GetFiltered(filters, cancellationToken);

      // Footer totals are sums the API computed over the whole filtered set, not over the current
      // page. Each total falls back to zero when the response has no data. The names here must
      // match the grid's aggregate fields.
      List<Kendo.Mvc.Infrastructure.AggregateResult> aggregates = new()
      {
        AggregateHelper.Sum("Sum", response.Data?.Sum ?? decimal.Zero),
        AggregateHelper.Sum("NdsSum", response.Data?.NDSSum ?? decimal.Zero),
        AggregateHelper.Sum("TotalSum", response.Data?.TotalSum ?? decimal.Zero),
        AggregateHelper.Sum("TotalSumConvert", response.Data?.TotalSumConvert ?? decimal.Zero),
        AggregateHelper.Sum("RemainsForInvoices", response.Data?.RemainsForInvoicesSum ?? decimal.Zero),
        AggregateHelper.Sum("Unpaid", response.Data?.Unpaid ?? decimal.Zero),
      };

      // Total comes from DataCount, so paging reflects the full result count. Items default to an
      // empty list when Data is null.
      DataSourceResult data = new()
      {
        AggregateResults = aggregates,
        Data = response.Data?.Items ?? [],
        Total = response.DataCount
      };
      return Json(data);
    }

    public async Task<IActionResult> SaveAct([FromBody] BaseActDto model, CancellationToken cancellationToken)
    {
      if (model.Type is ActType.PackingAct)
      {
        // Если PackingAct, то записать номер документа в номер с производителя
        model.ProducerNumber = model.Number;
      }
      // The model is saved after the packing-act adjustment above. The full response, including
      // any message, goes back to the client as JSON.
      var response = await ApiService.Act().Save(model, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> CreatePackingAct(CancellationToken cancellationToken)
    {
      var response = await ApiService.Act().CreatePackingAct(cancellationToken);
      // The new act's id is appended as a path segment to the type-specific edit URL. If the
      // response has no data, the segment is empty. The edit chain then receives no id and ends at
      // the journal.
      return Redirect($"{Url.Action(nameof(EditPackingAct))}/{response.Data?.Id}");
    }

    public async Task<IActionResult> CreateAcceptanceAct(CancellationToken cancellationToken)
    {
      var response = await ApiService.Act().CreateAcceptanceAct(cancellationToken);
      return Redirect($"{Url.Action(nameof(EditServiceAcceptanceAct))}/{response.Data?.Id}");
    }

    public async Task<IActionResult> CreateReceiptAct(CancellationToken cancellationToken)
    {
      var response = await ApiService.Act().CreateReceiptAct(cancellationToken);
      return Redirect($"{Url.Action(nameof(EditServiceReceiptAct))}/{response.Data?.Id}");
    }

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
      ApiResponse<bool> response = await ApiService.Act().Delete(id, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> DeleteFromJournal(string idsString, CancellationToken cancellationToken)
    {
      // idsString is passed through unparsed. The API's list of strings is returned whole as JSON.
      ApiResponse<List<string>> response = await ApiService.Act().DeleteMulti(idsString, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> ActFromInvoice(int id, CancellationToken cancellationToken)
    {
      ApiResponse<ActsAndInvoiceFactDto> response = await ApiService.Act().ActFromInvoice(id, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> PackingActFromInvoice(int id, CancellationToken cancellationToken)
    {
      ApiResponse<ActsAndInvoiceFactDto> response = await ApiService.Act().PackingActFromInvoice(id, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> ActsAndInvoiceFactFromInvoice(int id, CancellationToken cancellationToken)
    {
      ApiResponse<ActsAndInvoiceFactDto> response = await ApiService.Act().ActsAndInvoiceFactFromInvoice(id, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> ActOriginalReceived(int id, bool transfered, CancellationToken cancellationToken)
    {
      // Only the Data string is returned, not the wrapper, so the client sees no Forbidden flag or
      // message from this call.
      ApiResponse<string> response = await ApiService.Act().ActOriginalReceived(id, transfered, cancellationToken);
      return Json(response.Data);
    }

    public async Task<IActionResult> GetForCombobox(BaseActFilterDto filter, CancellationToken cancellationToken)
    {
      var response = await ApiService.Act().GetForCombobox(filter, cancellationToken);
      return Json(response.Data);
    }

    public async Task<IActionResult> LoadDynamic(string text, int? ourLegalEntity, ActType? type, CancellationToken cancellationToken)
    {
      ApiResponse<List<SimpleDto>> response = await ApiService.Act().LoadDynamic(text, ourLegalEntity, type, cancellationToken);
      return Json(response.Data);
    }

    public async Task<IActionResult> ConductedInODR(int id, bool conducted, CancellationToken cancellationToken)
    {
      ApiResponse<string> response = await ApiService.Act().ConductedInODR(id, conducted, cancellationToken);
      // Null data becomes an empty string, so the client always receives a JSON string.
      return Json(response.Data ?? string.Empty);
    }

    public async Task<IActionResult> GetActsForInvoice([DataSourceRequest] DataSourceRequest request, ActsForInvoiceFilterDto filters, CancellationToken cancellationToken)
    {
      // Unlike GetActs, this endpoint attaches no aggregates. Data is passed on exactly as the API
      // returns it.
      filters.Request = request.FromKendo();
      var response = await ApiService.Act().GetActsForInvoice(filters, cancellationToken);
      var data = new DataSourceResult()
      {
        Data = response.Data,
        Total = response.DataCount
      };
      return Json(data);
    }

    /// <summary>
    /// The three attach and detach endpoints share AttachInvoiceToActDto but read different fields.
    /// Attach uses InvoiceToAct, save uses Sum, and detach uses only the two ids.
    /// </summary>
    public async Task<IActionResult> AttachInvoiceToAct([FromBody] AttachInvoiceToActDto dto, CancellationToken cancellationToken)
    {
      ApiResponse<bool> response = await ApiService.Act().AttachInvoiceToAct(dto.ActId, dto.InvoiceId, dto.InvoiceToAct, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> SaveAttachInvoiceToAct([FromBody] AttachInvoiceToActDto dto, CancellationToken cancellationToken)
    {
      ApiResponse<bool> response = await ApiService.Act().SaveAttachInvoiceToAct(dto.ActId, dto.InvoiceId, dto.Sum, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> DetachInvoiceFromAct([FromBody] AttachInvoiceToActDto dto, CancellationToken cancellationToken)
    {
      ApiResponse<bool> response = await ApiService.Act().DetachInvoiceFromAct(dto.ActId, dto.InvoiceId, cancellationToken);
      return Json(response);
    }


    public async Task<IActionResult> GetActsForAttachToInvoice(int invoiceId, CancellationToken cancellationToken)
    {
      ApiResponse<List<SimpleDto>> response = await ApiService.Act().GetActsForAttachToInvoice(invoiceId, cancellationToken);
      return Json(response.Data);
    }

    public async Task<IActionResult> GetActPlannedSignHistory([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters, CancellationToken cancellationToken)
    {
      filters.Request = request.FromKendo();
      ApiResponse<List<ActPlannedSignHistoryDto>> response = await ApiService.Act().GetActPlannedSignHistory(filters, cancellationToken);
      // The returned history rows are grouped and aggregated in memory to match the grid request.
      // Total still comes from the API's DataCount.
      var result = request.ApplyGroupingAndAggregates(response.Data);
      var data = new DataSourceResult()
      {
        Data = result.Data,
        AggregateResults = result.AggregateResults,
        Total = response.DataCount
      };
      return Json(data);
    }

    /// <summary>
    /// This action accepts POST only and reads the DTO from the JSON body.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> UpdateActPlannedSignHistory([FromBody]ActPlannedSignHistoryDto dto, CancellationToken cancellationToken)
    {
      ApiResponse<bool> response = await ApiService.Act().UpdateActPlannedSignHistory(dto, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> GetActInvoicesSum(int actId, int orderId, CancellationToken cancellationToken)
    {
      ApiResponse<decimal> response = await ApiService.Act().GetActInvoicesSum(actId, orderId, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> ChangeByMassOperation([FromBody] ActMassOperationDto dto, CancellationToken cancellationToken)
    {
      // The whole mass change is sent as one DTO, and the API returns one boolean for the entire
      // operation.
      ApiResponse<bool> response = await ApiService.Act().ChangeByMassOperation(dto, cancellationToken);
      return Json(response);
    }
}
