/*
 * Client for advertising office records: the generic dictionary operations come from
 * DictionaryBuilder typed on AdvertisingOfficeDto and its filter, and this class adds one filtered
 * query.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class AdvertisingOfficeBuilder : DictionaryBuilder<AdvertisingOfficeDto, AdvertisingOfficeFilterDto>
    {
        public AdvertisingOfficeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<AdvertisingOfficeTransportDto>> GetFiltered(AdvertisingOfficeFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Uses the overload with two type arguments, so the reply is one
            // AdvertisingOfficeTransportDto rather than a list of rows.
            return ApiQuery.ExecuteAsync<AdvertisingOfficeTransportDto, AdvertisingOfficeFilterDto>(ApiPath.GetFiltered<AdvertisingOfficeDto>(), HttpMethod.Post, filters, null, cancellationToken);
        }
    }
}
