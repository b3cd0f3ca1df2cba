/*
 * Encumbrance client. DictionaryBuilder supplies the shared calls, and
 * GetTransportVehicleEncumbrances adds a POST of the base filter to its own path. It returns full
 * encumbrance DTOs rather than simple id/name pairs.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TransportVehicleEncumbranceBuilder : DictionaryBuilder<TransportVehicleEncumbranceDto, BaseFilterDto>
    {

        public TransportVehicleEncumbranceBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<TransportVehicleEncumbranceDto>>> GetTransportVehicleEncumbrances(BaseFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<TransportVehicleEncumbranceDto>, TransportVehicleEncumbranceDto, BaseFilterDto>(ApiPath.TransportVehicleEncumbrance.GetTransportVehicleEncumbrances(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
