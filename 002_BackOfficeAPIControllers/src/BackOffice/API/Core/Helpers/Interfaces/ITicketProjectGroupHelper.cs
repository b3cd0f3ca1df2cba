using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters and orders the portfolio grid.
/// </summary>
public interface ITicketProjectGroupHelper : IFilterHelper<TicketProjectGroup, TicketProjectGroupFilterDto>
{
    IQueryable<TicketProjectGroup> GetSortedQuery(IQueryable<TicketProjectGroup> query, FiltersRequest request);
}
