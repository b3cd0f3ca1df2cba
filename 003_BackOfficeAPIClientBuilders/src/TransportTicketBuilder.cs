/*
 * Wraps the transport ticket endpoints: Get reads one ticket by id, Update PUTs a ticket, and Copy
 * asks the server to duplicate one by id.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TransportTicketBuilder : BaseBuilder
    {
        public TransportTicketBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<TransportTicketDto>> Get(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TransportTicketDto>(ApiPath.Get<ApiPath.TransportTicket>(id), HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// A single ticket goes up as the body, but the response is typed as a list of tickets.
        /// </summary>
        public Task<ApiResponse<List<TransportTicketDto>>> Update(TransportTicketDto model, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<TransportTicketDto>, TransportTicketDto, TransportTicketDto>(ApiPath.Put<ApiPath.TransportTicket>(),HttpMethod.Put, model, cancellationToken:cancellationToken);
        }

        /// <summary>
        /// Copy uses PUT with only the id in the path and no body argument, and it returns an int.
        /// </summary>
        public Task<ApiResponse<int>> Copy(int id , CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.TransportTicket>(id), HttpMethod.Put, cancellationToken: cancellationToken);
        }
    }
}
