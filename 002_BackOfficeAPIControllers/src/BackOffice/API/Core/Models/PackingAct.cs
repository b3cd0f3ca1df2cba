using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The act of the ActType.PackingAct kind.
/// </summary>
public class PackingAct : BaseAct
{
    public PackingAct()
    {
        Type = ActType.PackingAct;
    }
}
