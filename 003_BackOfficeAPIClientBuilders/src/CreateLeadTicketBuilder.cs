/*
 * Wraps the CreateLeadTicket endpoints, with every call going through ApiQuery.ExecuteAsync. Get
 * and Delete place the id in the route, and Update sends the whole DTO by PUT. GetFiltered posts a
 * BaseFilterDto and returns grid rows.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Code;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class CreateLeadTicketBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<CreateLeadTicketDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<CreateLeadTicketDto>(ApiPath.Get<ApiPath.CreateLeadTicket>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<CreateLeadTicketDto>> Update(CreateLeadTicketDto dto, CancellationToken cancellationToken = default)
    {
        // Unlike the two-argument PUTs in the other builders, this call names CreateLeadTicketDto
        // three times, and the last one matches the dto sent as the body.
        return ApiQuery.ExecuteAsync<CreateLeadTicketDto, CreateLeadTicketDto, CreateLeadTicketDto>(ApiPath.Put<ApiPath.CreateLeadTicket>(), HttpMethod.Put, dto, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.CreateLeadTicket>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Filtering uses the generic BaseFilterDto, so no CreateLeadTicket-specific filter fields can
    /// be sent.
    /// </summary>
    public Task<ApiResponse<List<CreateLeadTicketForGridDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<CreateLeadTicketForGridDto>, CreateLeadTicketForGridDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.CreateLeadTicket>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
}
