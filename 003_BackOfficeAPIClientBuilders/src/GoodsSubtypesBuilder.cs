/*
 * Goods subtypes client: dictionary calls are inherited from DictionaryBuilder, typed to
 * GoodsSubtypesDto and BaseFilterDto, and one added call returns a filtered list in short form.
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
    public class GoodsSubtypesBuilder : DictionaryBuilder<GoodsSubtypesDto, BaseFilterDto>
    {
        /// <summary>
        /// Passes the executor to DictionaryBuilder. GetForListFiltered posts a
        /// GoodsSubtypesFilterDto rather than the base filter type and yields GoodsSubtypesShortDto
        /// items.
        /// </summary>
        public GoodsSubtypesBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить данные по фильтру в формате `DTO`
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<GoodsSubtypesShortDto>>> GetForListFiltered(GoodsSubtypesFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<GoodsSubtypesShortDto>, GoodsSubtypesShortDto, GoodsSubtypesFilterDto>(
                ApiPath.GoodsSubtypes.GetForListFiltered(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
    }
}
