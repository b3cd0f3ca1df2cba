using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters CMS pipeline statuses.
/// </summary>
public interface ICmsPipelineStatusHelper : IFilterHelper<CmsPipelineStatus, CmsPipelineStatusFilterDto>
{
}
