/*
 * Returns the ticket templates linked to one project template as a Kendo grid page, plus the total
 * forecast cost across all of them. It first reads the template's units to collect ticket template
 * ids, then queries those templates and projects them through the Kendo helper with a separate
 * contractors selector. It sums the forecast costs from the same query.
 */
using System.Linq.Expressions;
using AutoMapper;
using Common.DTO;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using Common.DTO.Code;
using BackOffice.API.Core.Core.RepositoryInterfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// Шаблоны проекта
/// </summary>
public partial class ProjectTemplateController(
    IRepository<ProjectTemplate> repository,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IRepository<TicketTemplate> ticketTemplateRepository,
    IRepository<ProjectTemplateUnit> projectTemplateUnitRepository
) : BaseDictionaryController<ProjectTemplate, ProjectTemplateDto, ProjectTemplateFilterDto, ProjectTemplateDto>(
        repository, mapper, kendoHelper)
{
    private readonly IRepository<TicketTemplate> _ticketTemplateRepository = ticketTemplateRepository;
    private readonly IRepository<ProjectTemplateUnit> _projectTemplateUnitRepository = projectTemplateUnitRepository;

    /// <summary>
    /// Получить дерево таск
    /// </summary>
    public async Task<IActionResult> GetTasksTree(ProjectTemplateFilterDto filters)
    {
        // Only the unit's own ticket template id and the ids of its Previous templates are
        // projected, because nothing else from the units is used below.
        List<ProjectTemplateUnit> mainUnit = await _projectTemplateUnitRepository.Query()
            .Where(c => c.ProjectTemplate.Id == filters.Id)
            .Select(c => new ProjectTemplateUnit
            {
                TicketTemplateId = c.TicketTemplateId,
                Previous = c.Previous
                    .Select(t => new TicketTemplate
                    {
                        Id = t.Id
                    })
                    .ToList(),
            })
            .ToListAsync();

        // Ids come from both predecessors and the units' own templates, so one id can appear
        // twice; the Contains filter below ignores duplicates. Units without a TicketTemplateId
        // add only their predecessors.
        List<int> ids = mainUnit.SelectMany(c => c.Previous).Select(f => f.Id).ToList();
        ids.AddRange(mainUnit.Where(c => c.TicketTemplateId.HasValue).Select(c => c.TicketTemplateId!.Value));

        // Stays an unexecuted query because it is run twice: once for the grid page and once for
        // the cost sum.
        var list = _ticketTemplateRepository.Query()
            .Where(c => ids.Contains(c.Id));

        // Handed to the helper under the name "Contractors" next to the main projection; Client is
        // built only when ClientId is set.
        Expression<Func<TicketTemplate, TicketTemplate>> contractorsSelector = x => new TicketTemplate
        {
            Id = x.Id,
            Contractors = x.Contractors.Select(c => new Employee
            {
                Id = c.Id,
                Client = c.ClientId.HasValue
                        ? new Client
                        {
                            Name = c.Client.Name
                        }
                        : null
            }).ToList()
        };

        // The main projection leaves Initiator null when InitiatorId is missing, and leaves Client
        // null when the initiator has no ClientId.
        DataSourceResult data = await _kendoHelper.ToDataSourceResultAsync<TicketTemplate, TicketTemplateForGridDto>(
            list,
            filters.Request,
            ticketTemplate => new TicketTemplate
            {
                Id = ticketTemplate.Id,
                Name = ticketTemplate.Name,
                InitiatorId = ticketTemplate.InitiatorId,
                Initiator = ticketTemplate.InitiatorId.HasValue
                    ? new Employee
                    {
                        Id = ticketTemplate.Initiator.Id,
                        Client = ticketTemplate.Initiator.ClientId.HasValue
                            ? new Client
                            {
                                Name = ticketTemplate.Initiator.Client!.Name
                            }
                            : null
                    }
                    : null,
                ContractorForecastCosts = ticketTemplate.ContractorForecastCosts,
                DaysToComplete = ticketTemplate.DaysToComplete
            },
            new KendoSelectorData("Contractors", contractorsSelector)
        );
        // Read from the whole query, not from the grid page, so the sum ignores the grid's paging.
        List<TimeSpan> contractorForecastCosts = await list
            .Select(i => i.ContractorForecastCosts)
            .ToListAsync();

        // TotalMinutes is summed and then cast, so fractions are cut off: 90 and 45.5 minutes give
        // 135.
        TicketTemplateForProjectTransportDto model = new()
        {
            Items = data.GetData<TicketTemplateForGridDto>(),
            ContractorForecastCostsSum = (int)contractorForecastCosts.Sum(i => i.TotalMinutes)
        };
        return Ok<TicketTemplateForProjectTransportDto>(model, data.Total);
    }
}
