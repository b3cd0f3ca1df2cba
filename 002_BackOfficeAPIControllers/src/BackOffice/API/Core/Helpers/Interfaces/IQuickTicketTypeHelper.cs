using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the quick ticket types' grid.
/// </summary>
public interface IQuickTicketTypeHelper : IFilterHelper<QuickTicketType, QuickTicketTypeFilterDto>
{
}
