namespace BackOffice.API.Core.Models;

/// <summary>
/// An employee responsible for a regular order besides its sales manager (the card's list of responsibles).
/// </summary>
public class OrderResponsible : BaseModel
{
    public virtual ConstOrder Order { get; set; }

    public virtual Employee Responsible { get; set; }
}
