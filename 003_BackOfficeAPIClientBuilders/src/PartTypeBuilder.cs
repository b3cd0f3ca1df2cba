/*
 * Client for part type requests: it inherits the generic dictionary calls for PartTypeDto filtered
 * with BaseFilterDto and adds four reads. Each method picks a route from the static ApiPath
 * helpers and passes it, with an optional HTTP method, body and cancellation token, to the shared
 * ApiQuery. The task that ApiQuery returns is handed back without being awaited.
 * GetLevelForCombobox and GetPrices POST a filter object, while the other two put the id in the
 * route.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using static Common.ApiPath;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class PartTypeBuilder : DictionaryBuilder<PartTypeDto, BaseFilterDto>
    {
        public PartTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        #region Read

        public Task<ApiResponse<List<SimpleDto>>> GetLevelForCombobox(PartTypeLevelsFilterDto filter) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, PartTypeLevelsFilterDto>
            (
                PartType.GetLevels(),
                HttpMethod.Post,
                filter
            );

        /// <summary>
        /// Only the id-bearing route is passed here, so the HTTP method is whatever ExecuteAsync
        /// uses by default; GetPhotosForPartType works the same way.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetTypesForFailures(int id) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>
            (
                PartType.GetTypesForFailures(id)
            );

        public Task<ApiResponse<List<int>>> GetPhotosForPartType(int id) =>
            ApiQuery.ExecuteAsync<List<int>, PrimitiveContextContainer>
            (
                PartType.GetPhotosForPartType(id)
            );

        public Task<ApiResponse<List<PartTypePriceDto>>> GetPrices(PartTypePriceFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<PartTypePriceDto>, PartTypePriceDto, PartTypePriceFilterDto>
            (
                PartType.GetPrices(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken
            );
        #endregion
    }
}
