using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The act of the ActType.ServiceReceiptAct kind.
/// </summary>
public class ServiceReceiptAct : BaseAct
{
    public ServiceReceiptAct()
    {
        Type = ActType.ServiceReceiptAct;
    }
}
