/*
 * Holds one contact value together with its full contact-info type object.
 */
namespace Common.DTO;

public class ContactInfoForGoogleContactsDto : BaseDto
{
    public ContactInfoTypeForGoogleContactsDto ContactInfoType { get; set; } = null!;
    public string ContactData { get; set; } = null!;
}
