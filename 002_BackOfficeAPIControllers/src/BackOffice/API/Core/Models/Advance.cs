using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The act of the ActType.AdvanceAct kind.
/// </summary>
public class Advance : BaseAct
{
    public Advance()
    {
        Type = ActType.AdvanceAct;
    }
}
