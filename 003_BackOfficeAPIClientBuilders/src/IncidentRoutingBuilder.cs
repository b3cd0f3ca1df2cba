/*
 * Binds the dictionary operations to incident-routing DTOs and their filters. It also adds an
 * unfiltered GET on a routing-specific path that returns areas as SimpleDto entries for a
 * combobox.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class IncidentRoutingBuilder(IApiQuery apitQuery) : DictionaryBuilder<IncidentRoutingDto, IncidentRoutingFilterDto>(apitQuery)
{
    public Task<ApiResponse<List<SimpleDto>>> GetAreasForCombobox(CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.IncidentRouting.GetAreasForComboBox(), HttpMethod.Get, null, cancellationToken);
    }
}
