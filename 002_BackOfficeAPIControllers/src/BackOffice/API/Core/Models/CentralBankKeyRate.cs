namespace BackOffice.API.Core.Models;

/// <summary>
/// Ключевая ставка ЦБ: the rate in force from StartDate on.
/// </summary>
public class CentralBankKeyRate : BaseModel
{
    public virtual DateTime StartDate { get; set; }

    public virtual decimal Percent { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
