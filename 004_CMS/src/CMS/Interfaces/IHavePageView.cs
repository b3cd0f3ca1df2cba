/*
 * Contract for view models that carry a page's content and the current site id.
 */
using CMS.DTO;

namespace CMS.Interfaces;

public interface IHavePageView
{
    PageContentDto EntityPage { get; set; }

    int CurrentSiteId { get; set; }
}
