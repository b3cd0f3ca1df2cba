using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the parts list and narrows the parts whose level values a level combobox offers.
/// </summary>
public interface IPartTypeHelper : IFilterHelper<PartType, PartTypeFilterDto>
{
    IQueryable<PartType> GetLevels(IQueryable<PartType> query, PartTypeLevelsFilterDto filter);
}
