/*
 * Wraps the vehicle incident endpoints, reusing the readiness filter DTO. GetForCalendar and
 * GetFiltered POST that filter to a calendar path and a grid path, and Update PUTs a batch of
 * incidents and returns a bool. The grid and save paths are keyed by TransportVehicleIncidentDto
 * rather than an ApiPath nested type.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TransportVehicleIncidentBuilder :BaseBuilder
    {
        public TransportVehicleIncidentBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<TransportVehicleIncidentTransportDto>> GetForCalendar(TransportReadinessFilterDto filter, CancellationToken cancellationToken = default )
        {
            return ApiQuery.ExecuteAsync<TransportVehicleIncidentTransportDto, TransportReadinessFilterDto>(ApiPath.TransportVehicleIncident.ForCalendar(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<TransportVehicleIncidentDto>>> GetFiltered(TransportReadinessFilterDto filter, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<TransportVehicleIncidentDto>, TransportVehicleIncidentDto, TransportReadinessFilterDto>(ApiPath.GetFiltered<TransportVehicleIncidentDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        /// <summary>
        /// The whole list goes in one PUT body with no query parameters, unlike the readiness
        /// Update, which also sends talriVel and isCopy.
        /// </summary>
        public Task<ApiResponse<bool>> Update(List<TransportVehicleIncidentDto> dto, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<TransportVehicleIncidentDto>, TransportVehicleIncidentDto>(ApiPath.Put<TransportVehicleIncidentDto>(),HttpMethod.Put,dto, cancellationToken: cancellationToken);
        }

    }
}
