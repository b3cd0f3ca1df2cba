/*
 * Client for process-group endpoints. It inherits the generic dictionary operations and adds one
 * call that posts a filter to get autosums for the matching process groups.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ProcessGroupBuilder : DictionaryBuilder<ProcessGroupDto, ProcessGroupFilterDto>
{
    public ProcessGroupBuilder(IApiQuery restQuery) : base(restQuery)
    {
    }

    public Task<ApiResponse<ProcessGroupAutosumsDto>> LoadAutosums(ProcessGroupFilterDto filter,
        CancellationToken cancellationToken)
    {
        return ApiQuery.ExecuteAsync<ProcessGroupAutosumsDto, ProcessGroupFilterDto>(
            ApiPath.LoadAutosums<ProcessGroupDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
}
