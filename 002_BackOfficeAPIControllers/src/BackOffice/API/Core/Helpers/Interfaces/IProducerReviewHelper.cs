using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the producer reviews of the grid.
/// </summary>
public interface IProducerReviewHelper : IFilterHelper<ProducerReview, BaseFilterDto>
{
}
