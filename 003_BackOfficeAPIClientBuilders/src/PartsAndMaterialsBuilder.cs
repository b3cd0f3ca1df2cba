/*
 * Extends the parts and materials dictionary builder with a filtered POST that returns one
 * transport object rather than a list.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// The filtered call keys its route by the DTO type, as
    /// GetFiltered&lt;PartsAndMaterialsDto&gt;(), where other builders use an ApiPath nested type.
    /// PrimitiveContextContainer fills its second type-argument slot.
    /// </summary>
    public class PartsAndMaterialsBuilder : DictionaryBuilder<PartsAndMaterialsDto, BaseFilterDto>
    {
        public PartsAndMaterialsBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Grid rows (Items) with the Number and ActItemSum totals of the whole filtered set.
        /// </summary>
        public Task<ApiResponse<PartsAndMaterialsTransportDto>> GetFiltered(PartsAndMaterialsFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<PartsAndMaterialsTransportDto, PrimitiveContextContainer, PartsAndMaterialsFilterDto>(ApiPath.GetFiltered<PartsAndMaterialsDto>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
