using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters second-level goods subtypes by their first-level subtypes and goods types.
/// </summary>
public interface IGoodsSubtypesSecondHelper : IFilterHelper<GoodsSubtypesSecond, GoodsSubtypesSecondFilterDto>
{
}
