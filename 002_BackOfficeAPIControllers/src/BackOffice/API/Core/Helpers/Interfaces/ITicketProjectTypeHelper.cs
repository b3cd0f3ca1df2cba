using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters and orders the programme grid.
/// </summary>
public interface ITicketProjectTypeHelper : IFilterHelper<TicketProjectType, TicketProjectTypeFilterDto>
{
    IQueryable<TicketProjectType> GetSortedQuery(IQueryable<TicketProjectType> query, FiltersRequest request);
}
