namespace CMS.DTO;

/// <summary>
/// A site of a site network with its town and country.
/// </summary>
public class SiteInSiteGroupDto
{
    public int Id { get; set; }

    public string Url { get; set; }

    public string ProjectTown { get; set; }

    public string ProjectTownEn { get; set; }

    public string CountryCode { get; set; }

    public string CountryName { get; set; }

    public string CountryNameEn { get; set; }

    public bool IsCapitalSite { get; set; }

    /// <summary>
    /// Name of the town's microregion.
    /// </summary>
    public string Region { get; set; }
}
