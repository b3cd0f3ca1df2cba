namespace BackOffice.API.Core.Models;

/// <summary>
/// Номер WABA (WhatsApp Business): its API key, and whether it is active and the default one.
/// </summary>
public class WabaNumber : BaseModel
{
    public virtual string Number { get; set; }

    public virtual string Description { get; set; }

    public virtual string ApiKey { get; set; }

    public virtual bool IsDefault { get; set; }

    public virtual bool IsActive { get; set; }

    /// <summary>
    /// The number's service id at the messenger, handed to every WABA call beside the API key.
    /// </summary>
    public virtual Guid Guid { get; set; }
}
