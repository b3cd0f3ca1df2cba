/*
 * Second-tier goods subtypes client: it inherits dictionary calls typed to GoodsSubtypesSecondDto
 * and BaseFilterDto, and adds one POST query that returns a filtered list of short DTOs.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Классификация ТМЦ - уровень 2
    /// </summary>
    public class GoodsSubtypesSecondBuilder : DictionaryBuilder<GoodsSubtypesSecondDto, BaseFilterDto>
    {
        /// <summary>
        /// Passes the executor to DictionaryBuilder. The added call sends a
        /// GoodsSubtypesSecondFilterDto as its body to
        /// ApiPath.GoodsSubtypesSecond.GetForListFiltered and yields GoodsSubtypesSecondShortDto
        /// items.
        /// </summary>
        public GoodsSubtypesSecondBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить данные по фильтру в формате `DTO`
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<GoodsSubtypesSecondShortDto>>> GetForListFiltered(GoodsSubtypesSecondFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<GoodsSubtypesSecondShortDto>, GoodsSubtypesSecondShortDto, GoodsSubtypesSecondFilterDto>(
                ApiPath.GoodsSubtypesSecond.GetForListFiltered(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
    }
}
