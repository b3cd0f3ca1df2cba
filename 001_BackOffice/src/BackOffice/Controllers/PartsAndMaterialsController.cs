/*
 * Serves the parts and materials dictionary: a filtered grid with two server-side totals, two
 * update entry points that share the base update, and an edit page. The grid read copies the Kendo
 * request into the filter, and the API returns both the page of items and the totals in one
 * response.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class PartsAndMaterialsController(IApiService apiService) : PopupEditableDictionaryController<PartsAndMaterialsDto, PartsAndMaterialsFilterDto>(apiService)
{
	public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
		PartsAndMaterialsFilterDto filters,
		CancellationToken cancellationToken)
	{
		filters ??= new PartsAndMaterialsFilterDto();
		filters.Request = request.FromKendo();

		var response = await ApiService.PartsAndMaterials().GetFiltered(filters, cancellationToken);

		// Aggregate names come from nameof so they match the grid column fields; each value is the
		// API's total, and a missing Data gives 0.
		var aggregateResults = new List<AggregateResult>
		{
			AggregateHelper.Sum(nameof(PartsAndMaterialsDto.Number), response.Data?.Number ?? 0),
			AggregateHelper.Sum(nameof(PartsAndMaterialsDto.ActItemSum), response.Data?.ActItemSum ?? 0),
		};

		var result = new DataSourceResult
		{
			AggregateResults = aggregateResults,
			Data = response.Data?.Items ?? [],
			Total = response.DataCount
		};

		return Json(result);
	}

	[HttpPost]
	public override Task<IActionResult> Update([FromBody] PartsAndMaterialsDto model, CancellationToken cancellationToken) =>
		base.Update(model, cancellationToken);

	/// <summary>
	/// Performs the same save as Update but without FromBody or HttpPost, so the model is bound
	/// from form or query values instead of a JSON body.
	/// </summary>
	public Task<IActionResult> UpdateFromGrid(PartsAndMaterialsDto model, CancellationToken cancellationToken) =>
		base.Update(model, cancellationToken);

	[TypeFilter(typeof(CheckRoles))]
	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> EditPartsAndMaterials(int? id, CancellationToken cancellationToken)
	{
		// Missing or non-positive ids return to the dictionary list, as does an id the API does
		// not find; the empty-string fallback covers Url.Action returning null.
		if (!id.HasValue || id.Value <= 0)
			return Redirect(Url.Action("Dictionary", "Dictionary", new { dictionary = "PartsAndMaterials" }) ?? "");

		var response = await ApiService.PartsAndMaterials().Get(id.Value, cancellationToken);

		if (response.Data == null)
			return Redirect(Url.Action("Dictionary", "Dictionary", new { dictionary = "PartsAndMaterials" }) ?? "");

		return View(response.Data);
	}
}
