/*
 * Incident records are listed by filter, saved, deleted and read by id. Each of these is one
 * ApiQuery.ExecuteAsync call with a route from ApiPath, and its Task is returned unawaited. The
 * class holds nothing but the query object given to the base class.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CrmIncidentBuilder: BaseBuilder
    {
        public CrmIncidentBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<CrmIncidentForGridDto>>> GetFiltered(CrmIncidentFilterDto filter, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<CrmIncidentForGridDto>, CrmIncidentForGridDto, CrmIncidentFilterDto>(ApiPath.GetFiltered<ApiPath.CrmIncident>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<CrmIncidentDto>> Put(CrmIncidentDto model, CancellationToken cancellationToken = default)
        {
            // Sent with PUT, and the reply is read back as a CrmIncidentDto, so the caller gets
            // the record as the server returned it rather than the one it sent.
            return ApiQuery.ExecuteAsync<CrmIncidentDto, CrmIncidentDto>(ApiPath.Put<ApiPath.CrmIncident>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            // Sends DELETE by id; the outcome is a bool in the response.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.CrmIncident>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<CrmIncidentDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<CrmIncidentDto>(ApiPath.Get<ApiPath.CrmIncident>(id), HttpMethod.Get, cancellationToken: cancellationToken);
        }
    }
}
