/*
 * Loads one business indicator type by its id directly from the repository, with no checks or
 * changes of its own.
 */
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

public class IndicatorService(IRepository<TypesOfDifferentBusinessIndicators> repository) : IIndicatorService
{
    public Task<TypesOfDifferentBusinessIndicators> Get(int id, CancellationToken cancellationToken = default) =>
        repository.GetByIdAsync(id, cancellationToken);
}
