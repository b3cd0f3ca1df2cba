using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the Emex.ru price search (an outside site that is not reached from here): it finds no offer, so the
/// parts prices grid shows no Emex range.
/// </summary>
public class EmexService : IEmexService
{
    public Task<IEnumerable<EmexPartTypeDto>> GetPrices(string partCode, ICollection<string> makes, CancellationToken cancellationToken = default) =>
        Task.FromResult(Enumerable.Empty<EmexPartTypeDto>());
}
