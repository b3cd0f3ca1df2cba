using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters SEO planning rows.
/// </summary>
public interface ISeoPlanningHelper : IFilterHelper<SeoPlanning, SeoPlanningFilterDto>
{
}
