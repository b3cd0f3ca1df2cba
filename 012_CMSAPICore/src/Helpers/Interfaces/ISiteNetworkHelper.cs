using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters site networks.
/// </summary>
public interface ISiteNetworkHelper : IFilterHelper<SiteNetwork, SiteNetworkFilterDto>
{
}
