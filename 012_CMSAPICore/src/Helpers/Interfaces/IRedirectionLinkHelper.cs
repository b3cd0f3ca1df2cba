using CMS.DTO;
using CMS.API.Core.Models;
using CMS.DTO.RedirectionLink;

namespace CMS.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters redirection links.
/// </summary>
public interface IRedirectionLinkHelper : IFilterHelper<RedirectionLink, RedirectionLinkFilter>
{
}
