/*
 * Tourism-lead client built on the plain base builder rather than the dictionary one. It therefore
 * defines its own get-by-id, filtered list, delete and update calls against the tourism-lead API
 * paths.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class TourismLeadBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Get Tourism Lead By Id
    /// </summary>
    /// <param name="id">Id</param>
    public Task<ApiResponse<TourismLeadDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        // The id is carried in the path that ApiPath builds, and the body argument is null.
        return ApiQuery.ExecuteAsync<TourismLeadDto>(ApiPath.Get<ApiPath.TourismLead>(id),
            HttpMethod.Get, null, cancellationToken);
    }

    public Task<ApiResponse<List<TourismLeadForGridDto>>> GetFiltered(LeadFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<TourismLeadForGridDto>, TourismLeadForGridDto, LeadFilterDto>(
            ApiPath.GetFiltered<ApiPath.TourismLead>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Delete
    /// </summary>
    /// <param name="id">id</param>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        // Delete also puts the id in the path with a null body, and the bool result goes through
        // the primitive container type argument.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.TourismLead>(id),
            HttpMethod.Delete, null, cancellationToken);
    }

    /// <summary>
    /// Update
    /// </summary>
    /// <param name="dto">dto</param>
    public Task<ApiResponse<TourismLeadDto>> Update(TourismLeadDto dto, CancellationToken cancellationToken = default)
    {
        // The Put path takes no id, so the DTO passed as the body is the only thing that
        // identifies the lead to update.
        return ApiQuery.ExecuteAsync<TourismLeadDto, TourismLeadDto>(ApiPath.Put<ApiPath.TourismLead>(),
            HttpMethod.Put, dto, cancellationToken: cancellationToken);
    }
}
