using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The pipelines' grid: its filter and its order.
/// </summary>
public interface IPipelineHelper : IFilterHelper<Pipeline, PipelineFilterDto>
{
    /// <summary>
    /// The grid's sorts in their order; without any, by name.
    /// </summary>
    IQueryable<Pipeline> GetSortedQuery(IQueryable<Pipeline> query, FiltersRequest request);
}
