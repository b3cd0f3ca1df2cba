/*
 * Owner client. DictionaryBuilder supplies the shared calls, and GetTransportVehicleOwners adds a
 * POST of the base filter to its own path. It returns full owner DTOs, following the same shape as
 * the encumbrance builder.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TransportVehicleOwnerBuilder : DictionaryBuilder<TransportVehicleOwnerDto, BaseFilterDto>
    {

        public TransportVehicleOwnerBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<TransportVehicleOwnerDto>>> GetTransportVehicleOwners(BaseFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<TransportVehicleOwnerDto>, TransportVehicleOwnerDto, BaseFilterDto>(ApiPath.TransportVehicleOwner.GetTransportVehicleOwners(), HttpMethod.Post, filters,cancellationToken: cancellationToken);
    }
}
