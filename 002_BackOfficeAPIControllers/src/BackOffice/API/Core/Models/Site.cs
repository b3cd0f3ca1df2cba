namespace BackOffice.API.Core.Models;

/// <summary>
/// Сайт; CmsId is the site's id in the CMS, which reports the site's visits.
/// </summary>
public class Site : BaseReferenceModel
{
    public virtual int? CmsId { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    /// <summary>
    /// The site's phone numbers (the first is the one the texts name).
    /// </summary>
    public virtual IList<PhoneNumber> PhoneNumbers { get; set; } = new List<PhoneNumber>();
}
