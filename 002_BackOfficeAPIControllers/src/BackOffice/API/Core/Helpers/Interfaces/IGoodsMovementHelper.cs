using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the goods movements list and gives the next free item code.
/// </summary>
public interface IGoodsMovementHelper : IFilterHelper<GoodsMovement, GoodsMovementFilterDto>
{
    Task<string> GetUniqueCode(IQueryable<GoodsMovement> query);
}
