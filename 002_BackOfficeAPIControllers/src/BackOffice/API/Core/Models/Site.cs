namespace BackOffice.API.Core.Models;

/// <summary>
/// Сайт; CmsId is the site's id in the CMS, which reports the site's visits.
/// </summary>
public class Site : BaseReferenceModel
{
    public virtual int? CmsId { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual int? MicroregionId { get; set; }

    public virtual SiteNetwork SiteNetwork { get; set; }

    public virtual int? SiteNetworkId { get; set; }

    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    /// <summary>
    /// The site's phone numbers (the first is the one the texts name).
    /// </summary>
    public virtual IList<PhoneNumber> PhoneNumbers { get; set; } = new List<PhoneNumber>();

    public virtual string Email { get; set; }

    /// <summary>
    /// Whether the site may be chosen by hand (the forms' site lists with isManually).
    /// </summary>
    public virtual bool IsManuallyAvailable { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The site's name with its city (the reports load only these two).
    /// </summary>
    public virtual string FullName => City == null ? Name : $"{Name} ({City.Name})";

    /// <summary>
    /// The site's name without its http:// or https:// scheme, as Metrica reports the site's address.
    /// </summary>
    public virtual string NameWithoutHttp => Name?.Replace("https://", string.Empty).Replace("http://", string.Empty).TrimEnd('/');
}
