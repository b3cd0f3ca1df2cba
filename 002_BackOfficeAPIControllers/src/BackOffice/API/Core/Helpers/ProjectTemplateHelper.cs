using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class ProjectTemplateHelper : IProjectTemplateHelper
{
    /// <summary>
    /// The project templates' filter carries no criteria of its own: the grid's column filters come with its request.
    /// </summary>
    public IQueryable<ProjectTemplate> GetFilteredQuery(IQueryable<ProjectTemplate> query, ProjectTemplateFilterDto filter) => query;

    /// <summary>
    /// The units in their order; the units after one are those that name it among their previous ones.
    /// </summary>
    public List<TicketForGraphsDto> RearrangeFutureTemplates(List<ProjectTemplateUnit> units)
    {
        var ordered = units.OrderBy(u => u.Index).ThenBy(u => u.Id).ToList();
        return ordered.Select(u => new TicketForGraphsDto
        {
            Id = u.Id,
            Name = u.TicketTemplate?.Name,
            FutureTickets = ordered.Where(n => n.Previous.Any(p => p.Id == u.Id))
                .Select(n => new TicketShortDto { Id = n.Id, Subject = n.TicketTemplate?.Name })
                .ToList()
        }).ToList();
    }
}
