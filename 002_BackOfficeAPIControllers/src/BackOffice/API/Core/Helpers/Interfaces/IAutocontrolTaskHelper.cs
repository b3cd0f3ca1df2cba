using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The autocontrol tasks grid's filter.
/// </summary>
public interface IAutocontrolTaskHelper
{
    /// <summary> The tasks of the ride the filter's Id names (all of them without one). </summary>
    IQueryable<AutocontrolTask> ApplyFilter(AutocontrolTaskFilterDto filter, IQueryable<AutocontrolTask> query);
}
