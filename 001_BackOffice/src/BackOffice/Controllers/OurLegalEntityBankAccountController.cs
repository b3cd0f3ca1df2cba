/*
 * Serves the filtered grid of our legal entity bank accounts together with a server-computed sum.
 * GetFiltered copies the Kendo request into the filter and queries the API. It then groups the
 * returned page locally and reports the API's DataCount as Total, so paging follows the server
 * count rather than the page length.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class OurLegalEntityBankAccountController(IApiService apiService)
	: PopupEditableDictionaryController<OurLegalEntityBankAccountDto,OurLegalEntityBankAccountFilterDto>(apiService)
{
	public override async Task<IActionResult> GetFiltered(DataSourceRequest request,
		OurLegalEntityBankAccountFilterDto filters,
		CancellationToken cancellationToken)
	{
		filters.Request = request.FromKendo();
		var response = await ApiService.OurLegalEntityBankAccount().GetFiltered(filters);

		// The second tuple value is discarded; the Sum aggregate below comes from the API's
		// TotalSum instead, and a null Data gives 0.
		var (data, _) = request.ApplyGroupingAndAggregates(response.Data?.Items);

		var aggregateResults = new List<AggregateResult>
		{
			AggregateHelper.Sum("Sum", response.Data?.TotalSum ?? 0)
		};

		var result = new DataSourceResult
		{
			AggregateResults = aggregateResults,
			Data = data,
			Total = response.DataCount
		};

		return Json(result);
	}
}
