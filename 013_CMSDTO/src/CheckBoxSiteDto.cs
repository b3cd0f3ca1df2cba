/*
 * Site entry with an optional url, category and group names, and IsActive.
 */
namespace CMS.DTO;

public class CheckBoxSiteDto : BaseDto
{
    public string? Url { get; set; }

    public string? CategoryName { get; set; }

    public string? SiteGroupName { get; set; }

    public bool IsActive { get; set; }
}
