namespace CMS.DTO.ExternalEvent;

/// <summary>
/// Lead from a Tilda form; Referer may carry a scheme and a path.
/// </summary>
public class PostTildaEventDto
{
    public string Referer { get; set; }

    public string Phone { get; set; }

    public string Name { get; set; }

    public string AdditionalData { get; set; }
}
