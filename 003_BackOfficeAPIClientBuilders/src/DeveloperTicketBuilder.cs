/*
 * Wraps three developer ticket endpoints: read by id, update and copy. Each method forwards an
 * ApiPath route for DeveloperTicket and a verb to the shared IApiQuery and returns its task
 * unawaited.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DeveloperTicketBuilder : BaseBuilder
    {
        public DeveloperTicketBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<DeveloperTicketDto>> Get(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DeveloperTicketDto>(ApiPath.Get<ApiPath.DeveloperTicket>(id), HttpMethod.Get, null, cancellationToken);

        /// <summary>
        /// Unlike the Save and Update methods of the other builders, this update reads back a list
        /// of DeveloperTicketDto rather than the single item sent.
        /// </summary>
        public Task<ApiResponse<List<DeveloperTicketDto>>> Update(DeveloperTicketDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<DeveloperTicketDto>, DeveloperTicketDto, DeveloperTicketDto>(ApiPath.Put<ApiPath.DeveloperTicket>(), HttpMethod.Put, model, null, cancellationToken);

        /// <summary>
        /// Copy is a PUT with no body and the id in the route, and it yields an int, as in
        /// DepartmentBuilder.Copy.
        /// </summary>
        public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.DeveloperTicket>(id), HttpMethod.Put, null, cancellationToken);
    }
}
