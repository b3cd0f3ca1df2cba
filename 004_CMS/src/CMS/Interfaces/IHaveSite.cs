/*
 * Contract for view models that expose their parent site's data.
 */
using CMS.DTO;

namespace CMS.Interfaces;

public interface IHaveSite
{
    HaveSiteDto ParentSite { get; set; }
}
