/*
 * Pairs two values of one type, one held for a site and one for its site group.
 */
namespace CMS.Core.Code;

public class SiteAndSiteGroupModel<T>
{
    public SiteAndSiteGroupModel(T obj, T objSitegroup)
    {
        ObjForSite = obj;
        ObjForSitegroup = objSitegroup;
    }

    public T ObjForSite { get; set; }

    public T ObjForSitegroup { get; set; }
}
