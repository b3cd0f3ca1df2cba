/*
 * Serves warehouse pages and data. Two actions render views, and a warehouse distribution grid
 * returns TotalSum and Number totals taken from the API response. A text-driven lookup returns
 * matching values.
 */
using System.Collections.Generic;
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class WarehouseController(IApiService apiService) : PopupEditableDictionaryController<WarehouseDto, WarehouseFilterDto>(apiService)
{
	public IActionResult WarehouseDistributions()
	{
		return View();
	}

	/// <summary>
	/// SetPageDescription runs as a type filter before this view is rendered.
	/// </summary>
	[TypeFilter(typeof(SetPageDescription))]
	public IActionResult GoodsMarking() 
	{
		return View();
	}

	public async Task<IActionResult> GetWarehouseDistribution([DataSourceRequest] DataSourceRequest request, WarehouseDistributionFilterDto filters, CancellationToken cancellationToken)
	{
		// filters is used without a null check, unlike the grid actions elsewhere that create a
		// default filter.
		filters.Request = request.FromKendo();
		
		var response = await ApiService.Warehouse().GetWarehouseDistribution(filters, cancellationToken);

		// The Number column total is read from NumberSum, and both totals fall back to 0 when Data
		// is null.
		var aggregates = new List<AggregateResult>
		{
			AggregateHelper.Sum("TotalSum", response.Data?.TotalSum ?? 0),
			AggregateHelper.Sum("Number", response.Data?.NumberSum ?? 0)
		};
		
		var result = new DataSourceResult
		{
			AggregateResults = aggregates,
			Data = response.Data?.Items ?? [],
			Total = response.DataCount
		};
		
		return Json(result);
	}

	/// <summary>
	/// Формирует список подходящих значений на основе введённого текста.
	/// </summary>
	public async Task<IActionResult> LoadDynamic(string text)
	{
		// The typed text is passed to the API unchanged, and only Data is returned.
		var response = await ApiService.Warehouse().LoadDynamic(text);

		return Json(response.Data);
	}
}
