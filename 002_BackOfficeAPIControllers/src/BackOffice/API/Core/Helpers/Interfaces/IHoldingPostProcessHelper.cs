using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the posts' processes by post and by common/own type.
/// </summary>
public interface IHoldingPostProcessHelper : IFilterHelper<HoldingPostProcess, HoldingPostProcessFilterDto>
{
}
