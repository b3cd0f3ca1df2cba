using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Failure reason dictionary, with an extra unfiltered list call.
/// </summary>
public class FailureReasonBuilder : DictionaryBuilder<FailureReasonDto, BaseFilterDto>
{
    public FailureReasonBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// GET with no filter. It returns every entry the list endpoint gives back.
    /// </summary>
    public Task<ApiResponse<List<FailureReasonDto>>> GetForList(CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<FailureReasonDto>, FailureReasonDto>(ApiPath.GetForList<FailureReasonDto>(),
            HttpMethod.Get, null, cancellationToken);
    }
}
