/*
 * Feeds the ticket project type grid and lists in the same way as the group controller.
 * GetFiltered converts the Kendo request, fetches one page plus per-column sums, and wraps them in
 * a DataSourceResult. GetForList returns the types for the given group ids, with optional "Все"
 * and "Не выбрано" entries.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class TicketProjectTypeController : PopupEditableDictionaryController<TicketProjectTypeDto, TicketProjectTypeFilterDto>
{
	public TicketProjectTypeController(IApiService apiService) : base(apiService) { }
	
	#region Get
	
	public override async Task<IActionResult> GetFiltered([Kendo.Mvc.UI.DataSourceRequest] Kendo.Mvc.UI.DataSourceRequest request, 
		TicketProjectTypeFilterDto filters, CancellationToken cancellationToken)
	{
		// A null filter is replaced with a new one so that the Kendo request can be attached to
		// it.
		filters ??= new TicketProjectTypeFilterDto();
		filters.Request = request.FromKendo();
		var result = await ApiService.TicketProjectType().GetFiltered(filters, cancellationToken);
		// Each aggregate uses a DTO property name as its key, so it matches the grid column bound
		// to that field. Missing Data gives 0 for every sum, and an empty row list follows below.
		var aggregates = new List<Kendo.Mvc.Infrastructure.AggregateResult>
		{
			AggregateHelper.Sum(nameof(TicketProjectTypeDto.ActiveTicketsCount),
				result.Data?.ActiveTicketsCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectTypeDto.EndedTicketsCount),
				result.Data?.EndedTicketsCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectTypeDto.TemplatesCount),
				result.Data?.TemplatesCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectTypeDto.CyclesCount),
				result.Data?.CyclesCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectTypeDto.RemindersCount),
				result.Data?.RemindersCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectTypeDto.ProjectTemplatesCount), 
				result.Data?.ProjectTemplatesCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectTypeDto.RegularManagementsCount),
				result.Data?.RegularManagementsCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectTypeDto.DiagramCount),
				result.Data?.DiagramsCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectTypeDto.TicketProjectCount),
				result.Data?.TicketProjectSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectTypeDto.ProjectGroupCount),
				result.Data?.ProjectGroupSum ?? 0)
		};

		var dataSourceResult = new Kendo.Mvc.UI.DataSourceResult
		{
			AggregateResults = aggregates,
			Data = result.Data?.Items ?? new List<TicketProjectTypeDto>(),
			Total = result.DataCount
		};

		return Json(dataSourceResult);
	}
	
	public async Task<IActionResult> GetForList(string ticketProjectGroupIds, bool? withAll = false, bool withoutAny = false)
	{
		// ticketProjectGroupIds is sent to the API as the raw string, with no parsing here.
		var data = (await ApiService.TicketProjectType().GetForList(ticketProjectGroupIds)).Data;

		// withAll == true treats null the same as false.
		if (withAll == true)
		{
			MvcHelper.AddItem(data, nameof(TicketProjectTypeDto.Name), "Все", DictionaryValue.AllValue);
		}

		if (withoutAny)
		{
			// Adds "Не выбрано" with NoneValue and passes the extra argument 1 to AddItem.
			MvcHelper.AddItem(data, nameof(TicketProjectTypeDto.Name), "Не выбрано", DictionaryValue.NoneValue,1);
		}

		return Json(data);
	}

	#endregion
}
