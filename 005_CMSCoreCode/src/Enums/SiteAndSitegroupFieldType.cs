/*
 * Five field types numbered 1 to 5; the default 0 names none.
 */
namespace CMS.Core.Code.Enums
{
    public enum SiteAndSitegroupFieldType
    {
        SiteOnly = 1,

        SiteGroupOnly = 2,

        Addition = 3,

        Rewrite = 4,

        Copy = 5,
    }
}
