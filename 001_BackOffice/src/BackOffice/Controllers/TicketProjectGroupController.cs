/*
 * Feeds the ticket project group grid and lists. GetFiltered turns the Kendo request into the API
 * filter, fetches one page of groups together with column totals, and returns both in the
 * DataSourceResult shape the Kendo grid reads. GetForList returns the groups for a combobox, with
 * optional "Все" and "Без портфеля" entries.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class TicketProjectGroupController : PopupEditableDictionaryController<TicketProjectGroupDto, TicketProjectGroupFilterDto>
{
	public TicketProjectGroupController(IApiService apiService) : base(apiService) { }
	
	#region Get

	public override async Task<IActionResult> GetFiltered([Kendo.Mvc.UI.DataSourceRequest] Kendo.Mvc.UI.DataSourceRequest request, 
		TicketProjectGroupFilterDto filters, CancellationToken cancellationToken)
	{
		// The filter may arrive null when the grid posts no filter fields; a fresh one is created
		// so that Request can be set on it.
		filters ??= new TicketProjectGroupFilterDto();
		filters.Request = request.FromKendo();
		var result = await ApiService.TicketProjectGroup().GetFiltered(filters, cancellationToken);
		// Each total is keyed by the DTO property name, so it lines up with the grid column bound
		// to that field. When the API returns no Data, every sum falls back to 0 and the rows to
		// an empty list, so the grid still gets a valid response.
		var aggregates = new List<Kendo.Mvc.Infrastructure.AggregateResult>
		{
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.ActiveTicketsCount),
				result.Data?.ActiveTicketsCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.EndedTicketsCount),
				result.Data?.EndedTicketsCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.TemplatesCount),
				result.Data?.TemplatesCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.CyclesCount),
				result.Data?.CyclesCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.RemindersCount),
				result.Data?.RemindersCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.ProjectsCount), 
				result.Data?.ProjectTemplatesCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.RegularManagementsCount),
				result.Data?.RegularManagementsCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.DiagramCount),
				result.Data?.DiagramsCountSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.TicketProjectCount),
				result.Data?.TicketProjectSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.TicketProjectTypeCount),
				result.Data?.TicketProjectTypeSum ?? 0),
			AggregateHelper.Sum(nameof(TicketProjectGroupDto.ProjectGroupCount),
				result.Data?.ProjectGroupSum ?? 0)
		};

		var dataSourceResult = new Kendo.Mvc.UI.DataSourceResult
		{
			AggregateResults = aggregates,
			Data = result.Data?.Items ?? new List<TicketProjectGroupDto>(),
			Total = result.DataCount
		};

		return Json(dataSourceResult);
	}
	
	public async Task<IActionResult> GetForList(bool? withAll = false, bool withoutAny = false)
	{
		var data = (await ApiService.TicketProjectGroup().GetForCombobox()).Data;

		// withAll is nullable, so a missing value or null counts as false.
		if (withAll == true)
		{
			MvcHelper.AddItem(data, nameof(TicketProjectGroupDto.Name), "Все", DictionaryValue.AllValue);
		}

		if (withoutAny)
		{
			// Adds "Без портфеля" with DictionaryValue.NoneValue. The extra argument 1 is passed
			// through to MvcHelper.AddItem.
			MvcHelper.AddItem(data, nameof(TicketProjectGroupDto.Name), "Без портфеля",
				DictionaryValue.NoneValue,1);
		}

		return Json(data);
	}

	#endregion
}
