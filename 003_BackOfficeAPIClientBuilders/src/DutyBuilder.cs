/*
 * Duty dictionary client with one extra filtered query whose rows are shaped for mobile use.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class DutyBuilder : DictionaryBuilder<DutyDto, DutyFilterDto>
    {
        public DutyBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<List<DutyForMobileDto>>> GetFilteredForMobile(DutyFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Posts the DutyFilterDto to the path from ApiPath.Duty.FilteredForMobile, not the
            // generic filtered path, and reads back DutyForMobileDto rows.
            return ApiQuery.ExecuteAsync<List<DutyForMobileDto>, DutyForMobileDto, DutyFilterDto>(ApiPath.Duty.FilteredForMobile(), HttpMethod.Post, filters, null, cancellationToken);
        }
    }
}
