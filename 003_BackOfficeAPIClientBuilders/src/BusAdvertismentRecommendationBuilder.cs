using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Класс, описывающий билдер для формата публикации.
    /// </summary>
    public class BusAdvertismentRecommendationBuilder : DictionaryBuilder<BusAdvertismentRecommendationDto, BaseFilterDto>
    {
        /// <inheritdoc/>
        public BusAdvertismentRecommendationBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Метод получения списка форматов публикаций для выпадающего списка.
        /// </summary>
        /// <returns>Список форматов для публикаций.</returns>
        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox()
        {
            // The path is built from the DTO type, not from an ApiPath marker type like the other
            // builders use, so the route comes from that DTO.
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                $"{ApiPath.GetForList<BusAdvertismentRecommendationDto>()}",
                HttpMethod.Get
                );
        }
    }
}
