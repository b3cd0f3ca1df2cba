namespace BackOffice.API.Core.Models;

/// <summary>
/// Сайт; CmsId is the site's id in the CMS, which reports the site's visits.
/// </summary>
public class Site : BaseReferenceModel
{
    public virtual int? CmsId { get; set; }
}
