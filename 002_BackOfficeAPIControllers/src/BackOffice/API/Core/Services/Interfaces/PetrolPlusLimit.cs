namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// A limit of a card: what is left of it, and its kind (1 a monthly limit).
/// </summary>
public class PetrolPlusLimit
{
    public double? LimitCurrentBalance { get; set; }

    public int LimitType { get; set; }
}
