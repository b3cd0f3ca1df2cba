/*
 * Adds holding-specific actions to the page-based dictionary controller. They are New, which takes
 * a JSON body and returns only an id, an edit page with redirects for missing or deleted records,
 * the create popup partial, and a grid read with footer totals. The edit page and the grid read
 * both rely on the API returning Data, and fall back to redirects or empty values when it does
 * not.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Threading;
using Kendo.Mvc.Infrastructure;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Utils.Kendo;
using Utils.Tables;
using Common.Code;

namespace BackOffice.Controllers;

public class HoldingController(IApiService apiService) : PageEditableDictionaryController<HoldingDto, HoldingFilterDto, HoldingDto>(apiService)
{
	public async Task<IActionResult> New([FromBody] HoldingDto dto)
	{
		var res = await ApiService.Holding().Update(dto);
		// Only the id goes back, and it is null when the API returns no Data.
		return Json(res.Data?.Id);
	}

	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> EditHolding(int? id)
	{
		// A missing id leads to the generic dictionary page opened on Holding, while an id with no
		// record leads to the entity-deleted page.
		if (id == null)
			return RedirectToAction(nameof(DictionaryController.Dictionary), ApiPath.CtrlName<DictionaryController>(), new { dictionary = "Holding" });

		var result = await ApiService.Holding().Get((int)id);
		if(result.Data == null)
			return RedirectToAction(nameof(MainController.EntityDeleted), ApiPath.CtrlName<MainController>());
		
		return View(result.Data);
	}

	public IActionResult _CreateHoldingPopup()
	{
		return PartialView("_CreateHoldingPopup");
	}

	public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, HoldingFilterDto filters, CancellationToken cancellationToken)
	{
		filters ??= new HoldingFilterDto();
		filters.Request = request.FromKendo();
		var result = await ApiService.Holding().GetFiltered(filters, cancellationToken);
		var aggregatesResult = new List<AggregateResult>
		{
			AggregateHelper.Sum("ClientCount", result.Data?.ClientCountSum ?? 0),
			AggregateHelper.Sum("NumberOfEmployees", result.Data?.NumberOfEmployeesSum ?? 0),
			AggregateHelper.Sum("CirculationOfMoney", result.Data?.CirculationOfMoneySum ?? 0m)
		};
		// The last-update date travels in the same aggregate list as text in dd.MM.yyyy form, or
		// as an empty string when absent, so the footer can show it next to the sums.
		aggregatesResult.Add(AggregateHelper.Sum(nameof(result.Data.LastResponsibleUpdate), result.Data?.LastResponsibleUpdate?.ToString("dd.MM.yyyy") ?? string.Empty));

		// A null Data gives an empty list instead of null.
		return Json(new DataSourceResult { Data = result.Data?.Items ?? new List<HoldingDto>(), Total = result.DataCount, AggregateResults = aggregatesResult });
	}
}
