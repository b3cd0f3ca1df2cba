using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// Business figures (TypesOfDifferentBusinessIndicators) read by their id.
/// </summary>
public interface IIndicatorService
{
    /// <summary>
    /// The figure with the id, or null when there is none.
    /// </summary>
    Task<TypesOfDifferentBusinessIndicators> Get(int id, CancellationToken cancellationToken = default);
}
