/*
 * Fourth-tier goods subtypes client: dictionary calls come from DictionaryBuilder typed to
 * GoodsSubtypesFourthDto and BaseFilterDto, and one added call returns a filtered list of short
 * DTOs.
 */
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Классификация ТМЦ - уровень 4
    /// </summary>
    public class GoodsSubtypesFourthBuilder : DictionaryBuilder<GoodsSubtypesFourthDto, BaseFilterDto>
    {
        /// <summary>
        /// Passes the executor to DictionaryBuilder. The added call posts a
        /// GoodsSubtypesFourthFilterDto to ApiPath.GoodsSubtypesFourth.GetForListFiltered and
        /// returns GoodsSubtypesFourthShortDto items.
        /// </summary>
        public GoodsSubtypesFourthBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить данные по фильтру в формате `DTO`
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<GoodsSubtypesFourthShortDto>>> GetForListFiltered(GoodsSubtypesFourthFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<GoodsSubtypesFourthShortDto>, GoodsSubtypesFourthShortDto, GoodsSubtypesFourthFilterDto>(
                ApiPath.GoodsSubtypesFourth.GetForListFiltered(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
    }
}
