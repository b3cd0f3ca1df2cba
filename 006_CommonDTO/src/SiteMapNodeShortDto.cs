/*
 * Minimal sitemap node shape holding only an optional title on top of BaseDto.
 */
namespace Common.DTO;

public class SiteMapNodeShortDto : BaseDto
{
    public string? Title { get; set; }
}
