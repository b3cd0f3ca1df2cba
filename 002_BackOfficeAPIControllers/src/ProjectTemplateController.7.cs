/*
 * Creates or edits a step of a project template: a ticket template together with the ticket
 * templates that must come before it. Predecessor ids arrive as a comma-separated string and are
 * loaded as id-only entities, so NHibernate can link them by key. Adding a step adds a new unit at
 * the end of the project's sequence, and editing one rewrites its ticket and predecessor list.
 */
using BackOffice.API.Core.AttributeFilters;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Models;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ProjectTemplateController
    : BaseDictionaryController<ProjectTemplate, ProjectTemplateDto, ProjectTemplateFilterDto, ProjectTemplateDto>
{
    [Permission([PermissionValue.CAN_PROJECT_TEMPLATE_EDIT])]
    public async Task<IActionResult> SetPrevious(int projectId, int ticketTemplateId, string previousIds,
        int projectTemplateUnitId)
    {
        // previousIds must be comma-separated integers; an empty or missing value means no
        // predecessors, and any non-numeric entry makes int.Parse throw.
        var ids = (previousIds ?? string.Empty).Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
        // A template cannot precede itself, so its own id is dropped; List.Remove takes out only
        // the first match, so "5,7,5" with id 5 leaves [7,5].
        ids.Remove(ticketTemplateId);

        // Work goes ahead when editing an existing unit (a non-zero id) or when the project has no
        // unit for this ticket yet; a second unit for the same pair is skipped, and the call still
        // returns true.
        if (!await _projectTemplateUnitRepository.Query()
                .AnyAsync(c => c.ProjectTemplate.Id == projectId && c.TicketTemplate.Id == ticketTemplateId) ||
            projectTemplateUnitId != 0)
        {
            // Ids with no matching ticket template are silently left out of the predecessor list.
            var tickets = await _ticketTemplateRepository.Query().Where(c => ids.Contains(c.Id))
                .Select(c => new TicketTemplate { Id = c.Id })
                .ToListAsync();
            var ticket = await _ticketTemplateRepository.Query(ticketTemplateId)
                .Select(c => new TicketTemplate { Id = c.Id })
                .FirstOrDefaultAsync();
            var project = await _projectTemplateRepository.Query().Where(c => c.Id == projectId).Select(c => new ProjectTemplate { Id = c.Id })
                .FirstOrDefaultAsync();

            // A missing project or ticket leaves the data unchanged, but the response is still
            // Ok(true).
            if (project != null && ticket != null)
            {
                if (projectTemplateUnitId != 0)
                {
                    var unit = await _projectTemplateUnitRepository.GetByIdAsync(projectTemplateUnitId);
                    unit.TicketTemplate = ticket;
                    // Clear followed by AddRange replaces the predecessor set rather than merging
                    // into it.
                    unit.Previous.Clear();
                    unit.Previous.AddRange(tickets);
                    await _projectTemplateUnitRepository.UpdateAsync(unit);
                }
                else
                {
                    // Index is the number of units the project already has, which puts the new
                    // unit after them: with three existing units it gets Index 3.
                    var unit = new ProjectTemplateUnit
                    {
                        ProjectTemplate = project,
                        TicketTemplate = ticket,
                        Previous = tickets,
                        Index = await _projectTemplateUnitRepository.Query().Where(i => i.ProjectTemplate.Id == project.Id).CountAsync(),
                    };
                    await _projectTemplateUnitRepository.SaveAsync(unit);
                }
            }
        }

        return Ok(true);
    }
}
