using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The act of the ActType.ServiceAcceptanceAct kind.
/// </summary>
public class ServiceAcceptanceAct : BaseAct
{
    public ServiceAcceptanceAct()
    {
        Type = ActType.ServiceAcceptanceAct;
    }
}
