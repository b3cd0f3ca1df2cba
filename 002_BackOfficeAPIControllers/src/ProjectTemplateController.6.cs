/*
 * Returns a filtered, paged page of project templates, adding to each item the number of ticket
 * templates its units reference and their forecast hours. The helper filters the query, then
 * KendoHelper pages it and maps it to DTOs. Units and ticket templates are then loaded in two bulk
 * queries and matched in memory. Totals over all units go into the response wrapper with the page
 * total.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class ProjectTemplateController : BaseDictionaryController<ProjectTemplate, ProjectTemplateDto, ProjectTemplateFilterDto, ProjectTemplateDto>
{
	[HttpGet]
	[Route("GetList")]
	public async Task<IActionResult> GetListAsync([FromQuery] ProjectTemplateFilterDto filter, CancellationToken cancellationToken = default)
	{
		var query = _projectTemplateRepository.Query();

		query = _projectTemplateHelper.GetFilteredQuery(query, filter);

		var response = await KendoHelper.ToDataSourceResultAsync<ProjectTemplate, ProjectTemplateDto>(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);
		var data = response.GetData<ProjectTemplateDto>();

		// Loads every unit that has a template, not only the units on this page, and keeps only
		// the ids needed; Previous becomes id-only stubs.
		var projectUnitsQuery = _projectTemplateUnitRepository.Query().Where(i => i.ProjectTemplate != null);
		var allProjectUnits = await projectUnitsQuery
			.Select(i => new ProjectTemplateUnit
			{
				ProjectTemplateId = i.ProjectTemplateId,
				TicketTemplateId = i.TicketTemplateId,
				Previous = i.Previous.Select(p => new TicketTemplate { Id = p.Id }).ToList()
			})
			.ToListAsync(cancellationToken);

		var uniqueBudgetIds = allProjectUnits.Where(i => i.TicketTemplateId.HasValue)
			.Select(i => i.TicketTemplateId!.Value)
			.ToList();

		// Predecessor ids are appended, so an id used by several units, or both directly and as a
		// predecessor, appears more than once.
		uniqueBudgetIds.AddRange(allProjectUnits.SelectMany(i => i.Previous).Select(i => i.Id));

		// The set is used for the lookup, so each ticket template is fetched once.
		var uniqueTicketIds = uniqueBudgetIds.ToHashSet();
		var allTicketTemplates = await _ticketTemplateRepository.Query()
			.Where(i => uniqueTicketIds.Contains(i.Id))
			.Select(i => new TicketTemplate
			{
				Id = i.Id,
				ContractorForecastCosts = i.ContractorForecastCosts
			})
			.ToListAsync(cancellationToken);

		foreach (var item in data)
		{
			var units = allProjectUnits.Where(i => i.ProjectTemplateId == item.Id).ToList();

			var ticketIds = units.Where(i => i.TicketTemplateId.HasValue)
				.Select(i => i.TicketTemplateId!.Value)
				.ToList();

			ticketIds.AddRange(units.SelectMany(i => i.Previous).Select(i => i.Id));

			// Repeats are counted: one unit pointing at template 5 and another listing 5 as
			// previous gives 2.
			item.TicketCount = ticketIds.Count;
			// Each matching loaded template is summed once, then rounded up, so 3.2 + 1.5 = 4.7
			// gives 5.
			item.TicketCost = (int)Math.Ceiling(allTicketTemplates.Where(i => ticketIds.Contains(i.Id)).Sum(i => i.ContractorForecastCosts.TotalHours));
		}

		// These totals cover all units, whatever the filter or page.
		var projectTemplateDto = new ProjectTemplateTransportDto
		{
			Items = data,
			TicketCount = uniqueBudgetIds.Count,
			TicketCost = (int)Math.Ceiling(allTicketTemplates.Sum(i => i.ContractorForecastCosts.TotalHours))
		};

		return Ok<ProjectTemplateTransportDto>(projectTemplateDto, response.Total);
	}
}
