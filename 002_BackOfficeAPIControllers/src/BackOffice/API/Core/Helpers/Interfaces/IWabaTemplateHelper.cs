using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the WABA templates' grid.
/// </summary>
public interface IWabaTemplateHelper : IFilterHelper<WabaTemplate, WabaTemplateFilterDto>
{
}
