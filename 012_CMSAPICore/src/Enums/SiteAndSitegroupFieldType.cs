/*
 * Kinds of site or site-group field handling, numbered 1 to 5.
 */
using System.Security;

namespace CMS.API.Core.Enums;

public enum SiteAndSitegroupFieldType
{
    SiteOnly = 1,
    SiteGroupOnly = 2,
    Addition = 3,
    Rewrite = 4,
    Copy = 5
}
