/*
 * Project-group client. It inherits dictionary operations typed with the base filter, and adds a
 * filtered POST query that returns a transport DTO and a GET list query narrowed by type and group
 * id strings.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ProjectGroupBuilder(IApiQuery apiQuery) : DictionaryBuilder<ProjectGroupDto, BaseFilterDto>(apiQuery)
{
    public Task<ApiResponse<ProjectGroupTransportDto>> GetFiltered(ProjectGroupFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ProjectGroupTransportDto, ProjectGroupFilterDto>(
            ApiPath.GetFiltered<ApiPath.ProjectGroup>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<SimpleDto>>> GetForList(string ticketProjectTypeIds, string ticketProjectGroupIds,
        CancellationToken cancellationToken = default)
    {
        // Both strings go into the parameter dictionary unchanged, keyed by their parameter names;
        // this method does no parsing or checking of their contents.
        Dictionary<string, string> par = new()
            {
            { "ticketProjectTypeIds", ticketProjectTypeIds },
            { "ticketProjectGroupIds", ticketProjectGroupIds }
        };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.ProjectGroup.ForList(), HttpMethod.Get, par,
            cancellationToken);
    }
}
