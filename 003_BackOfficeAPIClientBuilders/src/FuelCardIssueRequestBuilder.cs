/*
 * Client calls for fuel card issue requests and the cards attached to them: filtered listing, get
 * by id, save, delete, listing a request's cards, creating cards for a request, pulling cards from
 * a holder and saving a single card. Every method is a one-expression wrapper that builds a route
 * with ApiPath and chooses the HTTP verb. It forwards the body and cancellation token to the
 * inherited ApiQuery.ExecuteAsync and hands back its task unawaited. Request-level calls use the
 * generic ApiPath Get, Put, Delete and GetFiltered helpers keyed on ApiPath.FuelCardIssueRequest.
 * Card-level calls use that type's own Cards, Create, FromHolder and Update routes.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Заявки на выпуск транспортных карт
    /// </summary>
    public class FuelCardIssueRequestBuilder : BaseBuilder
    {
        /// <summary>
        /// Only passes the executor on to BaseBuilder; there is no other state, so one instance can
        /// serve every call. GetFiltered posts the filter and gets a list back, and Save sends the
        /// whole request DTO by PUT and gets a DTO back. CreateCards and GetCardsFromHolder are
        /// sent as GET with no body, so requestId, and for CreateCards also count, travel only in
        /// the route built by ApiPath. For example, CreateCards(12, 5) takes its route from
        /// Create(12, 5), and both calls report only a bool. UpdateCard sends one
        /// FuelCardForRequestDto by PUT and also returns only a bool, so to see the card afterwards
        /// a caller has to fetch it again, for example through GetCards.
        /// </summary>
        public FuelCardIssueRequestBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить отфильтрованные данные
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<FuelCardIssueRequestDto>>> GetFiltered(FuelCardIssueRequestFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<FuelCardIssueRequestDto>, FuelCardIssueRequestDto, FuelCardIssueRequestFilterDto>(
                ApiPath.GetFiltered<ApiPath.FuelCardIssueRequest>(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Добавить/обновить данные по заявке
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<ApiResponse<FuelCardIssueRequestDto>> Save(FuelCardIssueRequestDto model, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<FuelCardIssueRequestDto, FuelCardIssueRequestDto>(
                ApiPath.Put<ApiPath.FuelCardIssueRequest>(),
                HttpMethod.Put,
                model,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Удалить заявку
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.FuelCardIssueRequest>(id),
                HttpMethod.Delete,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить заявку по ид
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<ApiResponse<FuelCardIssueRequestDto>> Get(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<FuelCardIssueRequestDto>(
                ApiPath.Get<ApiPath.FuelCardIssueRequest>(id),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить карты по заявке
        /// </summary>
        /// <param name="requestId"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<FuelCardForRequestDto>>> GetCards(int requestId, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<FuelCardForRequestDto>, FuelCardForRequestDto>(
                ApiPath.FuelCardIssueRequest.Cards(requestId),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Создать карты искусственно
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> CreateCards(int requestId, int count, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.FuelCardIssueRequest.Create(requestId, count),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить карты из холдера
        /// </summary>
        /// <param name="requestId"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> GetCardsFromHolder(int requestId, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.FuelCardIssueRequest.FromHolder(requestId),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// сохранить карту
        /// </summary>
        /// <param name="card"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> UpdateCard(FuelCardForRequestDto card, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, FuelCardForRequestDto>(
                ApiPath.FuelCardIssueRequest.Update(),
                HttpMethod.Put,
                card,
                cancellationToken: cancellationToken);
    }
}
