using Common.Code;
using Common;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Классы ТМЦ и Модели ТМЦ
    /// </summary>
    public class GoodsModelsBuilder : DictionaryBuilder<GoodsModelsDto, BaseFilterDto>
    {
        /// <summary>
        /// Beyond the inherited dictionary calls, this builder adds two GET lookups. The first is
        /// filtered by goods type id, with the id put into the route. The second, for vehicles,
        /// returns SimpleDto pairs instead of full models.
        /// </summary>
        public GoodsModelsBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить данные для комбобокса по типу ТМЦ
        /// </summary>
        /// <param name="goodsTypeId"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<GoodsModelsDto>>> GetForComboboxByGoodsTypeId(int goodsTypeId, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<GoodsModelsDto>, GoodsModelsDto>(
                ApiPath.GoodsModels.ForComboboxByGoodsTypeId(goodsTypeId),
                HttpMethod.Get,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить список моделей ТМЦ для <see cref="Vehicle"/>
        /// </summary>
        /// <returns></returns>
        public Task<ApiResponse<List<SimpleDto>>> GetForVehicle(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.GoodsModels.GetForVehicle(),
                HttpMethod.Get,
                cancellationToken: cancellationToken);
    }
}
