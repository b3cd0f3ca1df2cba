/*
 * Describes a category page that forms a tree through its child categories and groups transport
 * models, clusters and a transport type. It can point at a group object of its own type. Most
 * fields carry a SiteAndSitegroup marker set to Rewrite, Copy or SiteGroupOnly, which classifies
 * each field for shared site and site-group handling.
 */
using CMS.API.Core.Attributes;
using CMS.API.Core.Enums;
using CMS.API.Core.Interfaces;

namespace CMS.API.Core.Models;

public class AutoparkCategory : Page, IHasSite<AutoparkCategory>, IHasGroupObject<AutoparkCategory>
{
    public virtual ICollection<AutoparkCategory> ChildAutoparkCategories { get; set; } =
        new List<AutoparkCategory>();

    public virtual ICollection<TransportModel> Buses { get; set; } = new List<TransportModel>();

    [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
    public virtual ICollection<Cluster> Clusters { get; set; } = new List<Cluster>();

    [SiteAndSitegroup(SiteAndSitegroupFieldType.Copy)]
    public virtual TransportType TransportType { get; set; }

    /// <summary>
    /// Linked category of the same type; GroupObjectId holds the same link as a nullable key.
    /// </summary>
    public virtual AutoparkCategory GroupObject { get; set; }

    [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
    public virtual bool IsVisible { get; set; }

    [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
    public virtual bool BaseCategory { get; set; }

    [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
    public virtual bool IsVisibleOnMain { get; set; }

    [SiteAndSitegroup(SiteAndSitegroupFieldType.SiteGroupOnly)]
    public virtual int SortId { get; set; }

    /// <summary>
    /// Null when no group object is linked.
    /// </summary>
    public virtual int? GroupObjectId { get; set; }
    public virtual int? TransportTypeId { get; set; }

    [SiteAndSitegroup(SiteAndSitegroupFieldType.Rewrite)]
    public virtual string? ShortContent { get; set; }

    /// <summary>
    /// Builds the editor path from the current Id, for example Id 42 gives
    /// "/EditAutoparkCategory/42".
    /// </summary>
    public override string EntityUrl => $"/EditAutoparkCategory/{Id}";
}
