
/*
 * Plain data object holding a client's name, commentary, address fields and contacts, plus a
 * Google identifier and a dirty flag.
 */
namespace Common.DTO;

public class ClientForGoogleContactsDto : BaseDto
{
    public string GoogleId { get; set; }
    public bool IsDirtyForGoogle { get; set; }

    public string Name { get; set; }
    public string Commentary { get; set; }
    public string Address { get; set; }
    public string CityName { get; set; }
    public string FullAddress { get; set; }
    public string ZipCodeAddress { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new instance has no contacts rather than null.
    /// </summary>
    public List<ContactForGoogleContactsDto> Contacts { get; set; } = [];
}
