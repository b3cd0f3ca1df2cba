using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the grid of the fault categories a client works with.
/// </summary>
public interface IWorkWithFaultCategoryHelper : IFilterHelper<WorkWithFaultCategory, WorkWithFaultCategoryFilterDto>
{
}
