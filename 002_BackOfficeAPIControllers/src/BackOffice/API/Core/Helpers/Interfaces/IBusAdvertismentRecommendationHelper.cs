using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IBusAdvertismentRecommendationHelper
{
    /// <summary>
    /// Marks a new advertisement Recommended when any recommendation matches it.
    /// </summary>
    Task CheckAvertismentForRecommendation(BusAdvertisment advertisment, CancellationToken cancellationToken);

    /// <summary>
    /// Marks Recommended every advertisement the saved recommendation matches.
    /// </summary>
    Task UpdateAdvertismentByRecommendation(BusAdvertismentRecommendation recommendation, CancellationToken cancellationToken);
}
