/*
 * Adds a filtered holding query to DictionaryBuilder for HoldingDto and HoldingFilterDto. It posts
 * the filter to the shared GetFiltered route keyed by ApiPath.Holding.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class HoldingBuilder : DictionaryBuilder<HoldingDto, HoldingFilterDto>
    {
        public HoldingBuilder(IApiQuery apiQuery) 
            : base(apiQuery) { }


        /// <summary>Получить Холдинги, согласно параметрам фильтра</summary>
        public Task<ApiResponse<HoldingTransportDto>> GetFiltered(HoldingFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Uses POST so the filter object can travel as a body. The result is a single
            // HoldingTransportDto.
            return ApiQuery.ExecuteAsync<HoldingTransportDto,HoldingFilterDto>(
                ApiPath.GetFiltered<ApiPath.Holding>(),
                HttpMethod.Post, filters, cancellationToken: cancellationToken);
        }
    }
}
