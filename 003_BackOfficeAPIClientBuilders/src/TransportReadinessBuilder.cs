/*
 * Wraps the transport readiness endpoints. A calendar view and a grid view each POST the same
 * filter DTO to their own path, LoadAutosums fetches footer totals for that filter, and Update
 * PUTs a batch of readiness rows. The grid and save paths are keyed by TransportReadinessDto,
 * while the calendar and totals paths go through ApiPath.TransportReadiness.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Client.Builders
{
    public class TransportReadinessBuilder : BaseBuilder
    {
        public TransportReadinessBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<TransportReadinessTransportDto>> GetForCalendar(TransportReadinessFilterDto filter, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<TransportReadinessTransportDto, TransportReadinessFilterDto>(ApiPath.TransportReadiness.GetForCalendar(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<TransportReadinessForGridDto>>> GetFiltered(TransportReadinessFilterDto filter, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<TransportReadinessForGridDto>, TransportReadinessForGridDto, TransportReadinessFilterDto>(ApiPath.GetFiltered<TransportReadinessDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// The whole list is sent in one PUT. talriVel goes in the query as its integer value and
        /// isCopy as "True" or "False". For example, an enum value whose underlying number is 2,
        /// with isCopy true, yields talriVel "2" and isCopy "True".
        /// </summary>
        public Task<ApiResponse<bool>> Update(List<TransportReadinessDto> dto,TalriVel talriVel,bool isCopy , CancellationToken cancellationToken = default)
        {
            var queryParams = new Dictionary<string, string>()
            {
                {"talriVel",((int)talriVel).ToString()},
                {"isCopy",isCopy.ToString() }
            };

            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<TransportReadinessDto>, TransportReadinessDto>(ApiPath.Put<TransportReadinessDto>(), HttpMethod.Put, dto, queryParams, cancellationToken);
        }

        public Task<ApiResponse<TransportReadinessFooterDto>> LoadAutosums(TransportReadinessFilterDto filter, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<TransportReadinessFooterDto, TransportReadinessFilterDto>(ApiPath.LoadAutosums<ApiPath.TransportReadiness>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }
    }
}
