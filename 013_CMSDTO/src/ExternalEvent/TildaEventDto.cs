namespace CMS.DTO.ExternalEvent;

/// <summary>
/// Delivery lead from a Tilda form; Referer is the site address as stored.
/// </summary>
public class TildaEventDto
{
    public string Referer { get; set; }

    public string Phone { get; set; }
}
