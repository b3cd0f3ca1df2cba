/*
 * Creates and saves tickets in an existing ticket project from a project template, and returns
 * that project's id. It loads the template's units with their ticket templates and predecessor
 * ids, then loads the predecessor templates. It applies the request's custom field overrides to
 * all of these templates. Predecessor templates that are not unit templates get their tickets
 * first. Each unit's tickets are then saved with links to tickets already created from that unit's
 * predecessors.
 */
using BackOffice.API.Core.DTO;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Common.DTO.Code;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class ProjectTemplateController : BaseDictionaryController<ProjectTemplate, ProjectTemplateDto, ProjectTemplateFilterDto, ProjectTemplateDto>
{
	[HttpPost]
	[Route("Templates/Load")]
	public async Task<IActionResult> LoadTemplate(ProjectTemplateComboModel model)
	{
		// The template id is read from this object, so a missing template is rejected with 400
		// before any query runs.
		if (model.ProjectTemplate == null)
			return BadRequest("Не указан шаблон проекта");

		// Selector data for the nested Previous collection; only predecessor ids are read here,
		// and the full templates are loaded separately below.
		Expression<Func<ProjectTemplateUnit, ProjectTemplateUnit>> previousSelector = x => new ProjectTemplateUnit
		{
			Id = x.Id,
			Previous = x.Previous.Select(c => new TicketTemplate { Id = c.Id }).ToList()
		};

		// Page size int.MaxValue returns every matching unit in one page; units without a ticket
		// template id are filtered out in the query.
		var units = (await _kendoHelper.ToDataSourceResultAsync<ProjectTemplateUnit, ProjectTemplateUnit>(
				_projectTemplateUnitRepository.Query()
					.Where(c => c.ProjectTemplate.Id == model.ProjectTemplate.Id && c.TicketTemplateId.HasValue),
				new FiltersRequest { PageSize = int.MaxValue },
				u => new ProjectTemplateUnit
				{
					Id = u.Id,
					TicketTemplate = new TicketTemplate
					{
						Id = u.TicketTemplate.Id,
						TemplateType = u.TicketTemplate.TemplateType,
						Name = u.TicketTemplate.Name,
						Description = u.TicketTemplate.Description,
						NeedTesting = u.TicketTemplate.NeedTesting,
						Initiator = u.TicketTemplate.InitiatorId.HasValue ? new Employee { Id = u.TicketTemplate.Initiator.Id } : null,
						Contractors = u.TicketTemplate.Contractors,
						Observers = u.TicketTemplate.Observers.Select(con => new Employee { Id = con.Id }).ToList(),
                        Priority = u.TicketTemplate.Priority,
						DaysToComplete = u.TicketTemplate.DaysToComplete,
						CompleteToTime = u.TicketTemplate.CompleteToTime,
						ContractorForecastCosts = u.TicketTemplate.ContractorForecastCosts,
						TicketType = u.TicketTemplate.TicketType
					}
				},
				new[] { new KendoSelectorData("Previous", previousSelector, Array.Empty<KendoSelectorData>()) }))
			.GetData<ProjectTemplateUnit>();

		// Distinct predecessor ids across all units. When no unit has predecessors, the list is
		// empty and the next query matches nothing.
		var ids = (from c in units from d in c.Previous select d.Id).Distinct().ToList();

		Expression<Func<TicketTemplate, TicketTemplate>> observersSelector = x => new TicketTemplate
		{
			Id = x.Id,
			Observers = x.Observers.Select(con => new Employee { Id = con.Id }).ToList()
		};

		var all = (await _kendoHelper.ToDataSourceResultAsync<TicketTemplate, TicketTemplate>(
				_ticketTemplateRepository.Query()
					.Where(c => ids.Contains(c.Id)),
				new FiltersRequest { PageSize = int.MaxValue },
				c => new TicketTemplate
				{
					Id = c.Id,
					TemplateType = c.TemplateType,
					Name = c.Name,
					Description = c.Description,
					NeedTesting = c.NeedTesting,
					Initiator = c.InitiatorId.HasValue ? new Employee { Id = c.Initiator.Id } : null,
					Contractors = c.Contractors,
					Priority = c.Priority,
					DaysToComplete = c.DaysToComplete,
					CompleteToTime = c.CompleteToTime,
					ContractorForecastCosts = c.ContractorForecastCosts,
					TicketType = c.TicketType
				},
				new[] { new KendoSelectorData("Observers", observersSelector, Array.Empty<KendoSelectorData>()) }))
			.GetData<TicketTemplate>();

		// Gathers the contractor and initiator ids from every custom field entry into one set, so
		// all referenced employees load in a single query.
		var customEmployeeIds = model.CustomTemplateFields.SelectMany(i => i.ContractorIds).ToHashSet();
		customEmployeeIds.AddRange(model.CustomTemplateFields.Where(i => i.InitiatorId.HasValue).Select(i => i.InitiatorId.Value));
		var customEmployees = await _employeeRepository.Query()
			.Where(i => customEmployeeIds.Contains(i.Id))
			.ToListAsync();

		foreach (var unit in units)
		{
			if (unit.TicketTemplate == null)
				continue;

			// Replaces the id-only predecessor stubs with the loaded templates. A predecessor id
			// missing from all is dropped.
			unit.Previous = all.Where(c => unit.Previous.Any(f => f.Id == c.Id)).ToList();
			unit.TicketTemplate.Observers = unit.TicketTemplate.Observers.Distinct().ToList();
			unit.TicketTemplate.Contractors = unit.TicketTemplate.Contractors.Distinct().ToList();
			UpdateTemplateFields(unit.TicketTemplate, model.CustomTemplateFields, customEmployees);
		}

		// When there is no current employee, falls back to a stub with a fixed id. This value
		// serves as creator and as the last initiator fallback.
		var employer = await _employeeService.GetCurrentAsync() ?? new Employee { Id = 261 };
		var startDate = model.StartDate?.ToUniversalTime() ?? DateTime.UtcNow;
		var tprojectId = model.Project;
		var tproject = await _ticketProjectRepository.GetByIdAsync(tprojectId);
		// This check follows the template work but comes before any ticket is saved, so a bad
		// project id leaves nothing persisted.
		if (tproject == null)
			return BadRequest("Переданы некорректные данные.");

		var uniqueTemplates = units
			.Where(i => i.TicketTemplate != null)
			.Select(c => c.TicketTemplate)
			.ToList();

		// Predecessor templates that are not themselves unit templates, compared by the type's
		// equality. Only these get tickets in the first pass.
		var remainingTemplates = units
			.SelectMany(c => c.Previous)
			.Except(uniqueTemplates)
			.ToList();

		var expendTickets = new List<(int, Ticket)>();

		var initiator = await _employeeRepository.GetByIdAsync(model.Initiator?.Id);
		foreach (var remainingTemplate in remainingTemplates)
		{
			UpdateTemplateFields(remainingTemplate, model.CustomTemplateFields, customEmployees);

			// Keeps the template's own initiator. Otherwise it uses the request's initiator, then
			// the current employee.
			remainingTemplate.Initiator ??= initiator ?? employer;
			var childTickets = await _ticketHelper.CreateTicketsByTemplate(remainingTemplate, startDate, employer, true);
			foreach (var tick in childTickets)
			{
				tick.CreatedOn = DateTime.UtcNow;
				tick.TicketType = TicketType.Task;
				tick.TicketProjects = new List<TicketProject> { tproject };
				await _ticketRepository.SaveAsync(tick);
				// Records which template produced the ticket, so later units can find their
				// predecessor tickets by template id.
				expendTickets.Add((remainingTemplate.Id, tick));
			}
		}

		foreach (var unit in units)
		{
			if (unit.TicketTemplate == null)
				continue;

			var template = unit.TicketTemplate;
			template.Initiator ??= initiator ?? employer;
			var tickets = await _ticketHelper.CreateTicketsByTemplate(unit.TicketTemplate, startDate, employer, true);
			// Looks only at tickets created so far. A predecessor that is itself a unit is linked
			// only when its unit comes earlier in units.
			var remaining = expendTickets.Where(f => unit.Previous.Any(p => p.Id == f.Item1)).Select(f => f.Item2).ToList();
			foreach (var tick in tickets)
			{
				tick.CreatedOn = DateTime.UtcNow;
				tick.TicketType = TicketType.Task;
				tick.TicketProjects = new List<TicketProject> { tproject };
				// Links to predecessors as id-only stubs.
				tick.PreviousTickets = remaining.Select(c => new BaseTicket { Id = c.Id }).ToList();
				await _ticketRepository.SaveAsync(tick);
				expendTickets.Add((unit.TicketTemplate.Id, tick));
			}
		}

		// The combo box cache entry is removed separately from the general invalidation.
		await InvalidateCache();
		Cache.Remove("TicketProjectForComboBox");

		return Ok(tproject.Id);
	}
}
