using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the PetrolPlus fuel card company's API (an outside server with the company's own account, not reached from here):
/// it knows no card, so the card updates answer that no card was found there, and it finds no fine nor photo.
/// </summary>
public class PetrolPlusService : IPetrolPlusService
{
    public Task<List<PetrolPlusCard>> GetCards(CancellationToken cancellationToken = default) => Task.FromResult(new List<PetrolPlusCard>());

    public Task<List<PetrolPlusCardService>> GetCardLimit(string cardNumber, CancellationToken cancellationToken = default) =>
        Task.FromResult(new List<PetrolPlusCardService>());

    public Task<List<PetrolPlusFine>> GetFines(List<string> vehicleCertificates, CancellationToken cancellationToken = default) =>
        Task.FromResult(new List<PetrolPlusFine>());

    public Task<byte[]> GetFinePhoto(string uin, CancellationToken cancellationToken = default) => Task.FromResult<byte[]>(null);
}
