/*
 * Visibility scope valued 1 to 3, where SiteAndSiteGroup's 3 equals Site plus SiteGroup.
 */
namespace CMS.API.Core.Enums;

public enum VisibleParams
{
    Site = 1,
    SiteGroup = 2,
    SiteAndSiteGroup = 3
}
