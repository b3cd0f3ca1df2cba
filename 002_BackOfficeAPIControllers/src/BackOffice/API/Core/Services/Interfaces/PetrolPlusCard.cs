namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// A card of the PetrolPlus account.
/// </summary>
public class PetrolPlusCard
{
    public long? CardNum { get; set; }
}
