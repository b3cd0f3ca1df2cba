namespace BackOffice.API.Core.Models;

/// <summary>
/// Визит на сайт: when, from which referrer, city, site, phone number shown and lead acquisition channel.
/// </summary>
public class Visit : BaseModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual string Referrer { get; set; }

    public virtual City City { get; set; }

    public virtual Site Site { get; set; }

    public virtual PhoneNumber PhoneNumber { get; set; }

    public virtual LeadAcquisitionChannel LeadAcquisitionChannel { get; set; }
}
