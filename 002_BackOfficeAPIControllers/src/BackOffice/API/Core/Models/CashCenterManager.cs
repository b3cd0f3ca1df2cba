namespace BackOffice.API.Core.Models;

/// <summary>
/// A manager who works with a cash centre.
/// </summary>
public class CashCenterManager : BaseModel
{
    public virtual CashCenter CashCenter { get; set; }

    public virtual Employee Manager { get; set; }
}
