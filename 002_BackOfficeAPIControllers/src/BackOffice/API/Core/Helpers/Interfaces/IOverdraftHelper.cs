using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the overdrafts' grid.
/// </summary>
public interface IOverdraftHelper : IFilterHelper<OverDraft, OverDraftFilterDto>
{
}
