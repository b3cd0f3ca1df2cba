using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The work orders' grid query.
/// </summary>
public interface IWorkOrderHelper : IFilterHelper<WorkOrder, WorkOrderFilterDto>
{
}
