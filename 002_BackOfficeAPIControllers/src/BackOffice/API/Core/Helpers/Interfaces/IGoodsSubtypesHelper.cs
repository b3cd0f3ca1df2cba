using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters goods subtypes by their goods types.
/// </summary>
public interface IGoodsSubtypesHelper : IFilterHelper<GoodsSubtypes, GoodsSubtypesFilterDto>
{
}
