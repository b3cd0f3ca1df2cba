using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core;

public static class RideRepositoryExtensions
{
    /// <summary>
    /// The ride with its main order and the order's contact loaded.
    /// </summary>
    public static Task<Ride> GetWithMainOrderAsync(this IRepository<Ride> repository, int rideId, CancellationToken cancellationToken = default) =>
        repository.Query()
            .Fetch(r => r.Order)
            .ThenFetch(o => o.Contact)
            .FirstOrDefaultAsync(r => r.Id == rideId, cancellationToken);
}
