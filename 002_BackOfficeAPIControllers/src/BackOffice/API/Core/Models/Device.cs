using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A device of the mobile application: its token, platform and the client or contact signed in on it.
/// </summary>
public class Device : BaseModel
{
    public virtual string DeviceId { get; set; }

    public virtual string DeviceToken { get; set; }

    public virtual PlatformType Platform { get; set; }

    public virtual TypeApplication TypeApplication { get; set; }

    public virtual DateTime? DateFirstInput { get; set; }

    public virtual DateTime? DateLastAction { get; set; }

    public virtual int TotalActions { get; set; }

    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual int? ContactId { get; set; }
}
