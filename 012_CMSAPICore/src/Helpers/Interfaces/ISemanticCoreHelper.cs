using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters semantic core entries.
/// </summary>
public interface ISemanticCoreHelper : IFilterHelper<BackOfficeSemanticCore, SemanticCoreFilterDto>
{
}
