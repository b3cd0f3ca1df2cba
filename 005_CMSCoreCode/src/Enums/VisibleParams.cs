/*
 * Three visibility scopes numbered 1 to 3; the default 0 names none.
 */
namespace CMS.Core.Code.Enums
{
    public enum VisibleParams
    {
        Site = 1,
        SiteGroup = 2,
        SiteAndSiteGroup = 3
    }
}
