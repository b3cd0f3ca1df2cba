namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The fuel card company's (PetrolPlus, "ППР") account: its cards, a card's limits per service (fuel), and the traffic
/// fines it finds for the vehicles' registration certificates, with their violation photos.
/// </summary>
public interface IPetrolPlusService
{
    Task<List<PetrolPlusCard>> GetCards(CancellationToken cancellationToken = default);

    /// <summary>
    /// The card's limits: the common one (IdUsl 0, with the working days and hours) and one per fuel.
    /// </summary>
    Task<List<PetrolPlusCardService>> GetCardLimit(string cardNumber, CancellationToken cancellationToken = default);

    /// <summary>
    /// The fines issued to the vehicles with these registration certificates (СТС).
    /// </summary>
    Task<List<PetrolPlusFine>> GetFines(List<string> vehicleCertificates, CancellationToken cancellationToken = default);

    /// <summary>
    /// The violation photo of the fine with this ruling number (УИН), null when there is none.
    /// </summary>
    Task<byte[]> GetFinePhoto(string uin, CancellationToken cancellationToken = default);
}
