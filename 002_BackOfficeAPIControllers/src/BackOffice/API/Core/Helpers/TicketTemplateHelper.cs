using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class TicketTemplateHelper : ITicketTemplateHelper
{
    public IQueryable<TicketTemplate> GetFiltered(IQueryable<TicketTemplate> query, TicketTemplateFilterDto filter) =>
        query.Where(t => t.TemplateType != TemplateType.Cycle);

    /// <summary>
    /// The grid reads whole template records (people and projects come with them), so no projection is made.
    /// </summary>
    public (System.Linq.Expressions.Expression<Func<TicketTemplate, TicketTemplate>>, Utils.Kendo.KendoSelectorData[]) CreateSelector(string[] columns) =>
        (null, []);

    public IQueryable<T> FilterByTicketTemplate<T>(IQueryable<T> query, List<TicketTemplate> ticketTemplates, List<int> ids,
        CountTicketTemplateFilterDto filter, EntityType entityType) where T : BaseModel
    {
        // A template counts for a department through its contractors' posts, for a post through the contractors themselves.
        Func<Employee, int?> owner = entityType == EntityType.Department
            ? e => e.PostId != null ? e.Post?.DepartmentId : null
            : e => e.PostId;

        var kept = ids.Where(id =>
        {
            var cycles = ticketTemplates.Count(t => t.TemplateType == TemplateType.Cycle && t.Contractors.Any(c => owner(c) == id));
            var templates = ticketTemplates.Count(t => t.TemplateType == TemplateType.Template && t.Contractors.Any(c => owner(c) == id));
            return (filter.CyclesFrom == null || cycles >= filter.CyclesFrom) && (filter.CyclesTo == null || cycles <= filter.CyclesTo)
                   && (filter.TemplatesFrom == null || templates >= filter.TemplatesFrom) && (filter.TemplatesTo == null || templates <= filter.TemplatesTo);
        }).ToList();

        return query.Where(e => kept.Contains(e.Id));
    }
}
