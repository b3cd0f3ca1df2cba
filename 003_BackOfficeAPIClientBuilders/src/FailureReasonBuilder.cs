/*
 * Extends the failure reason dictionary builder with an unfiltered list read and a lookup of
 * SimpleDto items by group.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class FailureReasonBuilder : DictionaryBuilder<FailureReasonDto, BaseFilterDto>
{
    public FailureReasonBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<FailureReasonDto>>> GetForList(CancellationToken cancellationToken = default)
    {
        // A GET to the shared GetForList route for this DTO, with no parameters.
        return ApiQuery.ExecuteAsync<List<FailureReasonDto>, FailureReasonDto>(ApiPath.GetForList<FailureReasonDto>(),
            HttpMethod.Get, null, cancellationToken);
    }

    /// <summary>
    /// group is the comma-separated list of objection group numbers, as the server splits it.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetByGroup(string group, bool showFullName, CancellationToken cancellationToken = default)
    {
        // The keys come from nameof, so renaming group or showFullName changes the keys sent.
        // bool.ToString yields "True" or "False".
        var parameters = new Dictionary<string, string>
        {
            { nameof(group), group },
            { nameof(showFullName), showFullName.ToString() }
        };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.FailureReason.GetByGroup(), HttpMethod.Get, parameters, cancellationToken);
    }
}
