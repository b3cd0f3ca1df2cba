/*
 * Extends the part type dictionary with a dedicated edit page, a raw update endpoint, lookup
 * endpoints and a price grid. EditPartType loads one record and returns to the dictionary list
 * when the id is missing or unknown. UpdateModel and the lookups relay API results, and GetPrices
 * feeds the Prices view's grid from a paged API query that carries the Kendo request.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using Serilog;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class PartTypeController(IApiService apiService) : PopupEditableDictionaryController<PartTypeDto, PartTypeFilterDto>(apiService)
{
	public async Task<IActionResult> EditPartType(int? id)
	{
		if (id == null)
			return RedirectToAction("Dictionary", "Dictionary", new { dictionary = "PartType" });

		var model = (await ApiService.PartType().Get(id.Value)).Data;

		if (model == null)
			return RedirectToAction("Dictionary", "Dictionary", new { dictionary = "PartType" });

		// If the API returns a record whose Id differs from the requested one, the browser is
		// redirected to that record's own URL, so the address matches the record shown.
		if (id != model.Id)
			return RedirectToAction("EditPartType", new { id = model.Id });

		return View(model);
	}

	public async Task<IActionResult> UpdateModel([FromBody] PartTypeDto dto)
	{
		var response = await ApiService.PartType().Update(dto);
		// The whole API response, including its success flag, is returned rather than only its
		// data.
		return Ok(response);
	}

	public async Task<IActionResult> GetLevelForComboBox(PartTypeLevelsFilterDto filter, bool withAll = false)
	{
		var result = (await ApiService.PartType().GetLevelForCombobox(filter)).Data;

		// The "Все" (All) item carries DictionaryValue.AllValue, so the combobox can offer an
		// all-levels choice; it is added only when withAll is true.
		if (withAll)
			result.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);

		return Ok(result);
	}

	public async Task<IActionResult> GetTypesForFailures(int id)
	{
		var result = (await ApiService.PartType().GetTypesForFailures(id)).Data;
		return Ok(result);
	}

	public async Task<IActionResult> GetPhotosForPartType(int id)
	{
		var result = (await ApiService.PartType().GetPhotosForPartType(id)).Data;
		return Ok(result);
	}

	#region Цены по видам техники

	[TypeFilter(typeof(CheckRoles))]
	[TypeFilter(typeof(SetPageDescription))]
	public IActionResult Prices()
	{
		return View();
	}

	public async Task<IActionResult> GetPrices([DataSourceRequest] DataSourceRequest request, PartTypePriceFilterDto filters, CancellationToken cancellationToken)
	{
		filters.Request = request.FromKendo();

		var response = await ApiService.PartType().GetPrices(filters, cancellationToken);

		var result = new DataSourceResult
		{
			Data = response.Data,
			Total = response.DataCount
		};

		return Json(result);
	}
	#endregion
}
