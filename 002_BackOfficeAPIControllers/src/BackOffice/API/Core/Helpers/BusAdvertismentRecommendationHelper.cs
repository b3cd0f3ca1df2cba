/*
 * Marks bus advertisements as recommended when they match a stored recommendation.
 * CheckAvertismentForRecommendation tests one advertisement against every recommendation.
 * UpdateAdvertismentByRecommendation tests every advertisement not yet recommended against one
 * saved recommendation. Both only ever set Recommended to true and never clear it.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class BusAdvertismentRecommendationHelper(IRepository<BusAdvertismentRecommendation> recommendationRepository,
    IRepository<BusAdvertisment> advertismentRepository, ISession session) : IBusAdvertismentRecommendationHelper
{
    public async Task CheckAvertismentForRecommendation(BusAdvertisment advertisment, CancellationToken cancellationToken)
    {
        // The references the form sent carry only ids: the stored rows tell the city's regions and the maker's country.
        var stored = new BusAdvertisment
        {
            Year = advertisment.Year, Price = advertisment.Price,
            City = advertisment.City == null ? null : await session.GetAsync<City>(advertisment.City.Id, cancellationToken),
            TransportManufacturer = advertisment.TransportManufacturer == null ? null
                : await session.GetAsync<TransportManufacturer>(advertisment.TransportManufacturer.Id, cancellationToken)
        };
        // Every recommendation is loaded and tested in memory against the copy built from stored
        // rows. The advertisement that was passed in is updated only when at least one matches.
        var recommendations = await recommendationRepository.Query().ToListAsync(cancellationToken);
        if (!recommendations.Any(r => r.Matches(stored))) return;
        advertisment.Recommended = true;
        await advertismentRepository.UpdateAsync(advertisment, cancellationToken);
    }

    public async Task UpdateAdvertismentByRecommendation(BusAdvertismentRecommendation recommendation, CancellationToken cancellationToken)
    {
        // Flushing first writes the pending recommendation, so the query below reads its saved
        // state. FirstAsync throws if the recommendation is still not found.
        await session.FlushAsync(cancellationToken);
        var stored = await recommendationRepository.Query().Where(r => r.Id == recommendation.Id).FirstAsync(cancellationToken);
        // Only advertisements not yet recommended are loaded, with the City and
        // TransportManufacturer that Matches reads fetched eagerly.
        var advertisments = await advertismentRepository.Query().Where(a => !a.Recommended)
            .Fetch(a => a.City).Fetch(a => a.TransportManufacturer).ToListAsync(cancellationToken);
        foreach (var advertisment in advertisments.Where(stored.Matches))
        {
            advertisment.Recommended = true;
            await advertismentRepository.UpdateAsync(advertisment, cancellationToken);
        }
    }
}
