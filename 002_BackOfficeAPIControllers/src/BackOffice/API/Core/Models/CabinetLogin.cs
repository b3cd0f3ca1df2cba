using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A sign-in to the client's cabinet: the contact (or client) signing in, the SMS code sent to the phone and how far it went.
/// </summary>
public class CabinetLogin : BaseModel
{
    public virtual Contact Contact { get; set; }

    public virtual Client Client { get; set; }

    public virtual ClientLoginStatus Status { get; set; }

    public virtual CabinetLoginSource Source { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual string Code { get; set; }

    public virtual string Phone { get; set; }
}
