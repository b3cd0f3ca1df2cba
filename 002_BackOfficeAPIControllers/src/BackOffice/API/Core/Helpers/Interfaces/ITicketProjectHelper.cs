using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The project grid's filter, order and columns, and the edit of a project card.
/// </summary>
public interface ITicketProjectHelper : IFilterHelper<TicketProject, TicketProjectFilterDto>
{
    IQueryable<TicketProject> GetSortedQuery(IQueryable<TicketProject> query, FiltersRequest request);

    (Expression<Func<TicketProject, TicketProject>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns);

    /// <summary>
    /// Copies the card's fields from the edited model onto the stored project and returns it.
    /// </summary>
    TicketProject UpdateTicketProject(TicketProject project, TicketProject model);
}
