/*
 * Real-estate-type dictionary client with one extra GET that returns drop-down items narrowed by a
 * group flag.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class RealEstateTypeBuilder : DictionaryBuilder<RealEstateTypeDto, BaseFilterDto>
    {
        public RealEstateTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }

        /// <summary>
        /// Получить отфильтрованный список типов недвижимости для элементов выпадающего списка (идентификатор, название)
        /// </summary>
        /// <param name="isGroup">Только типа "группа"</param>
        public Task<ApiResponse<List<SimpleDto>>> GetForListFiltered(bool isGroup, CancellationToken cancellationToken = default)
        {
            // bool.ToString yields "True" or "False", so isGroup true is sent as isGroup=True; the
            // flag goes in the query string because the request is a GET.
            var queryParams = new Dictionary<string, string>() { { "isGroup", isGroup.ToString() } };
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
                ApiPath.RealEstateType.GetForListFiltered(), HttpMethod.Get, queryParams, cancellationToken);
        }
    }
}
