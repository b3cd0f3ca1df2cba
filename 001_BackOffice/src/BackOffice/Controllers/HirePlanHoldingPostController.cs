/*
 * Extends the popup dictionary controller for hire plan holding post rows with a JSON-body mass
 * operation and a grid read that adds footer totals. The grid read fills the filter from the Kendo
 * request and fetches one page plus summary figures from the API. It then groups the page locally
 * and attaches one Sum aggregate for each summary figure. When the API returns no Data, every
 * total falls back to zero.
 */
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using CALVIREL.Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Kendo.Mvc.Infrastructure;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class HirePlanHoldingPostController(IApiService apiService) : PopupEditableDictionaryController<HirePlanHoldingPostDto, HirePlanHoldingPostFilterDto>(apiService)
{
	/// <summary>
	/// Forwards the body to the API unchanged and returns the whole API result as JSON, without
	/// unwrapping Data.
	/// </summary>
	public async Task<IActionResult> MassOperation([FromBody] HirePlanHoldingPostMassOperationDto dto)
	{
		var result = await ApiService.HirePlanHoldingPost().MassOperation(dto);

		return Json(result);
	}

	public override async Task<IActionResult> GetFiltered(DataSourceRequest request, HirePlanHoldingPostFilterDto filters, CancellationToken cancellationToken)
	{
		// Binding can leave filters null when nothing is posted, so a fresh filter is created
		// before the Kendo request is attached.
		filters ??= new HirePlanHoldingPostFilterDto();
		filters.Request = request.FromKendo();
		var result = await ApiService.HirePlanHoldingPost().GetFiltered(filters, cancellationToken);
		var (data, _) = request.ApplyGroupingAndAggregates(result.Data?.Items);
		// Each entry pairs a grid field name with a single figure taken from the response. nameof
		// keeps most keys tied to the DTO property. The two literal keys differ from their source
		// properties, HiredTotal and HiredByHrTotal, so renaming those grid columns needs a
		// matching change here. Percent figures are passed through as given, not recomputed from
		// the plan and fact values.
		var aggregatesResult = new List<AggregateResult>
		{
			AggregateHelper.Sum(nameof(result.Data.EmployeeTrial), result.Data?.EmployeeTrial ?? 0),
			AggregateHelper.Sum(nameof(result.Data.MadeCalls), result.Data?.MadeCalls ?? 0),
			AggregateHelper.Sum(nameof(result.Data.OffersMade), result.Data?.OffersMade ?? 0),
			AggregateHelper.Sum(nameof(result.Data.PlanConference), result.Data?.PlanConference ?? 0),
			AggregateHelper.Sum(nameof(result.Data.ResultConference), result.Data?.ResultConference ?? 0),
			AggregateHelper.Sum(nameof(result.Data.SendedWaba), result.Data?.SendedWaba ?? 0),
			AggregateHelper.Sum(nameof(result.Data.SendedSMS), result.Data?.SendedSMS ?? 0),
			AggregateHelper.Sum("HiredCount", result.Data?.HiredTotal ?? 0),
			AggregateHelper.Sum("HiredByHrCount", result.Data?.HiredByHrTotal ?? 0),
			AggregateHelper.Sum(nameof(result.Data.PlanFot), result.Data?.PlanFot ?? 0m),
			AggregateHelper.Sum(nameof(result.Data.FactFot), result.Data?.FactFot ?? 0m),
			AggregateHelper.Sum(nameof(result.Data.FactFotHr), result.Data?.FactFotHr ?? 0m),
			AggregateHelper.Sum(nameof(result.Data.PercentCompletionDigit), result.Data?.PercentCompletionDigit ?? 0m),
			AggregateHelper.Sum(nameof(result.Data.PercentCompletionDigitHr), result.Data?.PercentCompletionDigitHr ?? 0m),
			AggregateHelper.Sum(nameof(result.Data.PercentCompletion), result.Data?.PercentCompletion ?? 0m),
			AggregateHelper.Sum(nameof(result.Data.PercentCompletionHr), result.Data?.PercentCompletionHr ?? 0m),
			AggregateHelper.Sum(nameof(result.Data.OffersMadeDay), result.Data?.OffersMadeDay ?? 0),
			AggregateHelper.Sum(nameof(result.Data.ResultConferenceDay), result.Data?.ResultConferenceDay ?? 0),
			AggregateHelper.Sum(nameof(result.Data.PlanConferenceDay), result.Data?.PlanConferenceDay ?? 0),
			AggregateHelper.Sum(nameof(result.Data.MadeCallsDay), result.Data?.MadeCallsDay ?? 0),
			AggregateHelper.Sum(nameof(result.Data.SendedSMSDay), result.Data?.SendedSMSDay ?? 0),
			AggregateHelper.Sum(nameof(result.Data.SendedWabaDay), result.Data?.SendedWabaDay ?? 0),
			AggregateHelper.Sum(nameof(result.Data.RecruitersNeeded), result.Data?.RecruitersNeeded ?? 0)
		};

		// Total is DataCount from the API, not the number of grouped items, so paging covers all
		// matching rows.
		return Json(new DataSourceResult { Data = data, AggregateResults = aggregatesResult, Total = result.DataCount });
	}
}
