/*
 * Pairs Cell and Utm strings with BaseDto identity; both default to empty.
 */
namespace CMS.DTO;

public class AdvertismentShort : BaseDto
{
    public string Cell { get; set; } = string.Empty;
    public string Utm { get; set; } = string.Empty;
}
