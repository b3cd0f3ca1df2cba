using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters CMS SEO subclusters.
/// </summary>
public interface ICmsSeoSubClusterHelper : IFilterHelper<CmsSeoSubCluster, CmsSeoSubClusterFilterDto>
{
}
