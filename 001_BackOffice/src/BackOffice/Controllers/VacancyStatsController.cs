/*
 * Overrides the grid data action for vacancy statistics. It passes the Kendo request to the API
 * client inside the filter and builds a DataSourceResult in which the Views, Responses and
 * Converce sums come from fields of the API response instead of being computed here.
 */
using System.Collections.Generic;
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class VacancyStatsController(IApiService apiService) : PopupEditableDictionaryController<VacancyStatsDto, BaseFilterDto>(apiService)
{
	public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters, CancellationToken cancellationToken)
	{
		filters ??= new BaseFilterDto();

		// The Kendo paging, sorting and filtering state is converted and stored on the filter, so
		// it reaches the API together with the filter values.
		filters.Request = request.FromKendo();
		
		var response = await ApiService.VacancyStats().GetFiltered(filters, cancellationToken);
		
		// Each sum falls back to 0 when the API returns no data.
		var aggregates = new List<AggregateResult>
		{
			AggregateHelper.Sum("Views", response.Data?.Views ?? 0),
			AggregateHelper.Sum("Responses", response.Data?.Responses ?? 0),
			AggregateHelper.Sum("Converce", response.Data?.Converce ?? 0)
		};

		// Total comes from DataCount, not from the number of items returned.
		var result = new DataSourceResult
		{
			Data = response.Data?.Items ?? [],
			AggregateResults = aggregates,
			Total = response.DataCount
		};

		return Json(result);
	}
}
