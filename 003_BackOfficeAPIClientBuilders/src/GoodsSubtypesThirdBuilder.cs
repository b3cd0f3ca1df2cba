/*
 * Third-tier goods subtypes client: dictionary calls come from DictionaryBuilder typed to
 * GoodsSubtypesThirdDto and BaseFilterDto, plus one filtered query returning short DTOs.
 */
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Классификация ТМЦ - уровень 2
    /// </summary>
    public class GoodsSubtypesThirdBuilder : DictionaryBuilder<GoodsSubtypesThirdDto, BaseFilterDto>
    {
        /// <summary>
        /// Passes the executor to DictionaryBuilder. The added call posts a
        /// GoodsSubtypesThirdFilterDto to ApiPath.GoodsSubtypesThird.GetForListFiltered and returns
        /// GoodsSubtypesThirdShortDto items.
        /// </summary>
        public GoodsSubtypesThirdBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить данные по фильтру в формате `DTO`
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<GoodsSubtypesThirdShortDto>>> GetForListFiltered(GoodsSubtypesThirdFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<GoodsSubtypesThirdShortDto>, GoodsSubtypesThirdShortDto, GoodsSubtypesThirdFilterDto>(
                ApiPath.GoodsSubtypesThird.GetForListFiltered(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
    }
}
