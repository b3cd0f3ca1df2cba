using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class ProducerReviewHelper : IProducerReviewHelper
{
    /// <summary>
    /// The grid on a producer's card sends the producer's id: only its reviews; without an id, all.
    /// </summary>
    public IQueryable<ProducerReview> GetFilteredQuery(IQueryable<ProducerReview> query, BaseFilterDto filter)
    {
        if (filter?.Id > 0)
            query = query.Where(i => i.Client.Id == filter.Id);

        return query;
    }
}
