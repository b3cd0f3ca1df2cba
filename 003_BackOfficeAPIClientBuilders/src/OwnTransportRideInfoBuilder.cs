/*
 * Offers a single filtered query for own transport ride info: it posts a base filter to the
 * generic filtered route and gets the rows back as a list.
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
    public class OwnTransportRideInfoBuilder : BaseBuilder
    {
        public OwnTransportRideInfoBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<List<OwnTransportRideInfoDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
        {
            // The element type OwnTransportRideInfoDto is repeated as the second type argument,
            // matching the other list calls; the token is passed by name.
            return ApiQuery.ExecuteAsync<List<OwnTransportRideInfoDto>, OwnTransportRideInfoDto, BaseFilterDto>(
                ApiPath.GetFiltered<ApiPath.OwnTransportRideInfo>(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);
        }
    }
}
