using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the repair area visits list.
/// </summary>
public interface IRepairAreaVisitHelper : IFilterHelper<RepairAreaVisit, RepairAreaVisitFilterDto>
{
}
