namespace BackOffice.API.Core.Models;

/// <summary>
/// Телефонный номер компании; Alias is another form of the same number that callers may give.
/// </summary>
public class PhoneNumber : BaseModel
{
    public virtual string NumberPhone { get; set; }

    public virtual string Alias { get; set; }

    /// <summary>
    /// A call-tracking number (its visit comes from Roistat) rather than a channel's own number.
    /// </summary>
    public virtual bool IsCallTrackingNumber { get; set; }

    /// <summary>
    /// The channel a call to this number comes through.
    /// </summary>
    public virtual LeadAcquisitionChannel LeadAcquisitionChannel { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual string Description { get; set; }

    public virtual City City { get; set; }
}
