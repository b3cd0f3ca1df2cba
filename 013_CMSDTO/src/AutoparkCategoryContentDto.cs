/*
 * Adds a Url string, empty by default, to SimpleDto's Name.
 */
namespace CMS.DTO;

public class AutoparkCategoryContentDto : SimpleDto
{
    public string Url { get; set; } = string.Empty;
}
