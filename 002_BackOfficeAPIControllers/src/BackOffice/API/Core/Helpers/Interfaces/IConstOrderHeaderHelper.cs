using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The regular orders' headers list (ConstOrder/Headers).
/// </summary>
public interface IConstOrderHeaderHelper
{
    /// <summary> The orders the headers list shows for the filter. </summary>
    Task<List<ConstOrder>> ApplyFilters(IQueryable<ConstOrder> query, ConstOrderFilterHeaderDto filter);
}
