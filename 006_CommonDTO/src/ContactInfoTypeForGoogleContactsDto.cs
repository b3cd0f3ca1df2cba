/*
 * Empty DTO adding nothing to BaseDto except a parameterless constructor.
 */
namespace Common.DTO;
public class ContactInfoTypeForGoogleContactsDto : BaseDto
{
	public ContactInfoTypeForGoogleContactsDto() { }
}
