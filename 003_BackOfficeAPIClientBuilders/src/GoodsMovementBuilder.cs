/*
 * Client calls for goods movements: filtered listing, a list of movement codes, fixing a good as
 * new, moved or out, saving a movement by code, getting a unique code, fetching and deleting by
 * id, and looking up combobox data by code. Every method except FixGood is a one-expression
 * wrapper that builds a route with ApiPath, picks the verb and forwards the body and cancellation
 * token to the inherited ApiQuery.ExecuteAsync. FixGood instead awaits one of three PUT calls,
 * chosen by the DTO's fix type. The class keeps no state of its own.
 */
using Common.Code;
using Common.DTO;
using Common;
using System.Net.Http;
using BackOffice.API.Client.Abstractions;
using Common.Enums;
using System;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Перемещение ТМЦ
    /// </summary>
    public class GoodsMovementBuilder : BaseBuilder
    {
        /// <summary>
        /// Passes the executor to BaseBuilder. GetCodesForCombobox and GetUniqueCode go out as POST
        /// with no body; the first returns a List&lt;string&gt;, the second a single string.
        /// SaveGoodCode reuses FixGoodDto as its PUT body but answers only with a bool.
        /// GetDataForComboboxByCode puts the code into the route through ApiPath and returns one
        /// GoodsMovementDto, not a list. This class does no check on the code before handing it to
        /// ApiPath.
        /// </summary>
        public GoodsMovementBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить данные по фильтру
        /// </summary>
        /// <param name="filters"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<GoodsMovementDto>>> GetGoodsMovement(BaseFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<GoodsMovementDto>, GoodsMovementDto, BaseFilterDto>(
                ApiPath.GetFiltered<ApiPath.GoodsMovement>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить список кодов для комбобокса
        /// </summary>
        /// <returns></returns>
        public Task<ApiResponse<List<string>>> GetCodesForCombobox(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(
                ApiPath.GetForList<ApiPath.GoodsMovement>(),
                HttpMethod.Post,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Выполнить фикс ТМЦ
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public async Task<ApiResponse<GoodsMovementDto>> FixGood(FixGoodDto dto, CancellationToken cancellationToken = default)
        {
            // Chooses the route from dto.FixType: FixNew goes to FixGoodNew, FixMove to
            // FixGoodMove and FixOut to FixGoodOut, each by PUT with the whole dto as body. For
            // example, a dto whose FixType is FixMove is sent to the FixGoodMove route. Any other
            // value reaches the discard arm and throws ArgumentException before a request is made.
            // Because the method is async, that exception, like one from a null dto at the FixType
            // read, is stored in the returned task and surfaces when the caller awaits it.
            return dto.FixType switch
            {
                FixGoodsEnum.FixNew => await ApiQuery.ExecuteAsync<GoodsMovementDto, FixGoodDto>(
                    ApiPath.GoodsMovement.FixGoodNew(),
                    HttpMethod.Put,
                    dto,
                    cancellationToken: cancellationToken),

                FixGoodsEnum.FixMove => await ApiQuery.ExecuteAsync<GoodsMovementDto, FixGoodDto>(
                    ApiPath.GoodsMovement.FixGoodMove(),
                    HttpMethod.Put,
                    dto,
                    cancellationToken: cancellationToken),

                FixGoodsEnum.FixOut => await ApiQuery.ExecuteAsync<GoodsMovementDto, FixGoodDto>(
                    ApiPath.GoodsMovement.FixGoodOut(),
                    HttpMethod.Put,
                    dto,
                    cancellationToken: cancellationToken),

                _ => throw new ArgumentException($"{dto.FixType} is not valid"),
            };
        }

        /// <summary>
        /// Сохранить перемещение по коду
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> SaveGoodCode(FixGoodDto dto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, FixGoodDto>(
                ApiPath.GoodsMovement.Code(),
                HttpMethod.Put,
                dto,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить уникальный код
        /// </summary>
        /// <returns></returns>
        public Task<ApiResponse<string>> GetUniqueCode(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
                ApiPath.GoodsMovement.UniqueCode(),
                HttpMethod.Post,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить перемещение по ид
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<ApiResponse<GoodsMovementDto>> GetModelById(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<GoodsMovementDto>(
                ApiPath.Get<ApiPath.GoodsMovement>(id),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Удалить перемещение
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> DeleteMovement(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.GoodsMovement>(id),
                HttpMethod.Delete,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить данные для комбобокса по коду
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public Task<ApiResponse<GoodsMovementDto>> GetDataForComboboxByCode(string code, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<GoodsMovementDto>(
                ApiPath.GoodsMovement.DataForComboboxByCode(code),
                HttpMethod.Get,
                cancellationToken: cancellationToken);
    }
}
