using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The check list of one task or template.
/// </summary>
public interface ICheckListUnitHelper : IFilterHelper<CheckListUnit, CheckListUnitFilterDto>
{
    /// <summary>
    /// Gives the task a copy of the check list (points and sub-points, not done).
    /// </summary>
    Task SaveUnitsToTicket(int ticketId, List<CheckListUnit> units);
}
