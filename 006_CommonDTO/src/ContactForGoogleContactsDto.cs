/*
 * Holds a contact's full name and its list of contact-detail DTOs, which starts empty rather than
 * null.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

//DtoGenerator: Create
public class ContactForGoogleContactsDto : BaseDto
{
    public string FullName { get; set; }


    // Список контактов
    public List<ContactInfoForGoogleContactsDto> ContactInfos { get; set; } = [];
}
