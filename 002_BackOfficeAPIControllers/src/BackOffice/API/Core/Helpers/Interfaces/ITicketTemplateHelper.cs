using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ITicketTemplateHelper
{
    /// <summary>
    /// Keeps the records (departments or posts, by entityType) whose counts of ticket cycles and ticket templates, by the
    /// templates' contractors, lie within the filter's bounds.
    /// </summary>
    /// <summary>
    /// The templates of the grid (cycles have their own).
    /// </summary>
    IQueryable<TicketTemplate> GetFiltered(IQueryable<TicketTemplate> query, TicketTemplateFilterDto filter);

    (System.Linq.Expressions.Expression<Func<TicketTemplate, TicketTemplate>>, Utils.Kendo.KendoSelectorData[]) CreateSelector(string[] columns);

    IQueryable<T> FilterByTicketTemplate<T>(IQueryable<T> query, List<TicketTemplate> ticketTemplates, List<int> ids,
        CountTicketTemplateFilterDto filter, EntityType entityType) where T : BaseModel;
}
