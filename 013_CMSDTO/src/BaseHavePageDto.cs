/*
 * Page DTO with optional entity page content and the current site id.
 */
namespace CMS.DTO;

public class BaseHavePageDto : PageDto
{
    public PageContentDto? EntityPage { get; set; }

    public int CurrentSiteId { get; set; }
}
