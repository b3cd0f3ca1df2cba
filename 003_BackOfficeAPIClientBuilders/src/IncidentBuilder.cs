/*
 * Wraps incident endpoints of the back-office API around the query object inherited from the base
 * builder. Each method takes a generic ApiPath route for the incident resource and an HTTP verb.
 * It hands these to ExecuteAsync with an optional body, a string-keyed filter dictionary and the
 * caller's token, and returns the task unawaited. Both combobox calls hit the same list path and
 * differ only in the filters they send.
 */
using System.Net.Http;
using Common.DTO;
using Common.Code;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Enums;

namespace BackOffice.API.Client.Builders;

public class IncidentBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(IncidentType incidentType, CancellationToken cancellationToken = default)
    {
        // The key comes from nameof on the enum type, so it is the literal "IncidentType", and the
        // value is the enum member's name.
        var filters = new Dictionary<string, string>
        {
            { nameof(IncidentType), incidentType.ToString() }
        };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.Incident>(), HttpMethod.Get, filters, cancellationToken);
    }

    public Task<ApiResponse<List<IncidentDto>>> GetFiltered(IncidentFilterDto filters, CancellationToken cancellationToken = default)
    {
        // Filters travel as the POST body, and null fills the filter-dictionary slot before the
        // token.
        return ApiQuery.ExecuteAsync<
                List<IncidentDto>,
                IncidentDto,
                IncidentFilterDto>
            (
                ApiPath.GetFiltered<ApiPath.Incident>(),
                HttpMethod.Post,
                filters,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<List<SimpleDto>>> GetForComboboxFiltered(IncidentType incidentType, int? parentId, bool forParent = false, CancellationToken cancellationToken = default)
    {
        // Interpolating a null parentId yields an empty string, so the "Parent" key is always
        // sent. forParent becomes "True" or "False" under the key "forParent".
        var filters = new Dictionary<string, string>
        {
            { nameof(IncidentType), $"{incidentType}" },
            { "Parent", $"{parentId}" },
            { nameof(forParent), $"{forParent}" }
        };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.Incident>(), HttpMethod.Get, filters, cancellationToken);
    }

    public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
    {
        // Copy sends no body to the id-specific copy path and yields an int from the response.
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.Incident>(id), HttpMethod.Put, null, cancellationToken);
    }

    public Task<ApiResponse<IncidentDto>> Update(IncidentDto model, CancellationToken cancellationToken = default)
    {
        // The whole model is the PUT body on the path without an id, and no filters are sent.
        return ApiQuery.ExecuteAsync<IncidentDto, IncidentDto>(ApiPath.Put<ApiPath.Incident>(), HttpMethod.Put, model, null, cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Incident>(id), HttpMethod.Delete, null, cancellationToken);
    }
}
