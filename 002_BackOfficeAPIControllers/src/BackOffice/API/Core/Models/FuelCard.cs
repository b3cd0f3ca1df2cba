namespace BackOffice.API.Core.Models;

/// <summary>
/// Топливная карта. Holds what the card's vehicles use; the card's own controller adds the rest.
/// </summary>
public class FuelCard : BaseModel
{
    public virtual string CardNumber { get; set; }
}
