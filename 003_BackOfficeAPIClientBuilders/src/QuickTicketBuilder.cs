/*
 * Client for quick tickets built on BaseBuilder rather than DictionaryBuilder, so every operation
 * is written out here. Each one maps to a single ApiPath route and verb and forwards the
 * cancellation token to ApiQuery.ExecuteAsync. Get, Delete and Copy put an id in the route. Save,
 * GetForEntity, GetFiltered and MassChangeData send a DTO as the body.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class QuickTicketBuilder : BaseBuilder
    {
        public QuickTicketBuilder(IApiQuery apiQuery) : base(apiQuery)
        { }

        /// <summary>
        /// Обновить запись
        /// </summary>
        public Task<ApiResponse<List<QuickTicketDto>>> Save(QuickTicketDto ticket, CancellationToken cancellationToken = default)
        {
            // Sent as a PUT to the generic Put route; the reply is a list of QuickTicketDto, not a
            // single record.
            return ApiQuery.ExecuteAsync<List<QuickTicketDto>, QuickTicketDto, QuickTicketDto>(ApiPath.Put<ApiPath.QuickTicket>(), HttpMethod.Put, ticket, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Получить записи, привязанные к сущности
        /// </summary>
        public Task<ApiResponse<List<QuickTicketDto>>> GetForEntity(TicketForEntityFilterDto filter, CancellationToken cancellationToken = default)
        {
            // Uses POST so the entity filter travels in the body; the result is a list of
            // QuickTicketDto.
            return ApiQuery.ExecuteAsync<List<QuickTicketDto>, QuickTicketDto, TicketForEntityFilterDto>(ApiPath.QuickTicket.ForEntity(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Получить запись
        /// </summary>
        public Task<ApiResponse<QuickTicketDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<QuickTicketDto>(ApiPath.Get<ApiPath.QuickTicket>(id), HttpMethod.Get, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Удалить запись
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            // Uses the DELETE verb with the id in the route and returns the server's bool through
            // PrimitiveContextContainer.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.QuickTicket>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// Получить отфильтрованную выборку по заявкам на быстрый заказ
        /// </summary>
        public Task<ApiResponse<List<TicketAllForGridDto>>> GetFiltered(QuickTicketFilterDto filter, CancellationToken cancellationToken = default)
        {
            // Rows come back as TicketAllForGridDto, the grid shape, rather than QuickTicketDto,
            // so callers of Get and GetFiltered receive different types.
            return ApiQuery.ExecuteAsync<List<TicketAllForGridDto>, TicketAllForGridDto, QuickTicketFilterDto>(ApiPath.GetFiltered<ApiPath.QuickTicket>(), HttpMethod.Post, filter,
                cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
        {
            // Copy is a PUT with no body; the int reply is read through PrimitiveContextContainer.
            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.QuickTicket>(id), HttpMethod.Put, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> MassChangeData(TicketMassOperationDto data, CancellationToken cancellationToken = default)
        {
            // Sends one TicketMassOperationDto in a single POST and reports the outcome as a bool.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, TicketMassOperationDto>(ApiPath.QuickTicket.MassChangeData(), HttpMethod.Post, data, cancellationToken: cancellationToken);
        }
    }
}
