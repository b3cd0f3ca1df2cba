namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The fuel card company's (PetrolPlus, "ППР") account: its cards, and a card's limits per service (fuel).
/// </summary>
public interface IPetrolPlusService
{
    Task<List<PetrolPlusCard>> GetCards(CancellationToken cancellationToken = default);

    /// <summary>
    /// The card's limits: the common one (IdUsl 0, with the working days and hours) and one per fuel.
    /// </summary>
    Task<List<PetrolPlusCardService>> GetCardLimit(string cardNumber, CancellationToken cancellationToken = default);
}
