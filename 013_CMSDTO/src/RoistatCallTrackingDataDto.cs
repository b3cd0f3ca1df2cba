/*
 * Pairs an integer visit number with a phone number string.
 */
namespace CMS.DTO;

public class RoistatCallTrackingDataDto : BaseDto
{
    public int Visit { get; set; }

    public string PhoneNumber { get; set; } = string.Empty;
}
