namespace BackOffice.API.Core.Models;

/// <summary>
/// How a document went to its recipient: the dates the scans and the originals were sent and the
/// client got them, how and by whom, and who last changed each date and when.
/// </summary>
public class SendingDocument : BaseModel
{
    public virtual DateTime? DateDispatchScan { get; set; }

    public virtual DateTime? DateDispatchOriginal { get; set; }

    public virtual DateTime? DateGettingClient { get; set; }

    public virtual DispatchMethod DispatchMethod { get; set; }

    public virtual Employee DispatchEmployee { get; set; }

    public virtual Employee DateDispatchScanChangedBy { get; set; }

    public virtual DateTime? DateDispatchScanChangedOn { get; set; }

    public virtual Employee DateDispatchOriginalChangedBy { get; set; }

    public virtual DateTime? DateDispatchOriginalChangedOn { get; set; }

    public virtual Employee DateGettingClientChangedBy { get; set; }

    public virtual DateTime? DateGettingClientChangedOn { get; set; }
}
