/*
 * Wraps the transport vehicle endpoints: lookups for lists and combos, grid filtering, single get,
 * save and delete, provider and owner queries, tracking ids and mass edits. Each method only
 * shapes the path, query map or body and returns the IApiQuery task unawaited. Several methods
 * take no cancellation token, so those requests cannot be cancelled by the caller.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Web;

namespace BackOffice.API.Client.Builders
{
    public class TransportVehicleBuilder : BaseBuilder
    {
        public TransportVehicleBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// partnerId goes under the key "partners", and driverId is added only when it has a value.
        /// So GetForList("5", 7) fills partners "5" and driverId "7", while GetForList("5") fills
        /// only partners "5".
        /// </summary>
        public Task<ApiResponse<List<TransportVehicleShortDto>>> GetForList(string partnerId, int? driverId = null)
        {
            var queryParams = new Dictionary<string, string>()
            {
                {"partners",partnerId },
            };

            if (driverId.HasValue)
            {
                queryParams.Add("driverId", driverId.ToString());
            }

            return ApiQuery.ExecuteAsync<List<TransportVehicleShortDto>, TransportVehicleShortDto>(ApiPath.GetForList<ApiPath.TransportVehicle>(), HttpMethod.Get, queryParams);
        }

        public Task<ApiResponse<TransportVehicleDto>> Get(int id)
        {
            return ApiQuery.ExecuteAsync<TransportVehicleDto>(ApiPath.Get<ApiPath.TransportVehicle>(id), HttpMethod.Get);
        }

        public Task<ApiResponse<List<TransportVehicleForGridDto>>> GetFiltered(TransportVehiclesFilterDto filters)
        {
            return ApiQuery.ExecuteAsync<List<TransportVehicleForGridDto>, TransportVehicleForGridDto, TransportVehiclesFilterDto>(ApiPath.GetFiltered<ApiPath.TransportVehicle>(), HttpMethod.Post, filters);
        }

        /// <summary>
        /// A null clientId becomes 0 in the path. The clusters key is always added and carries null
        /// when no clusters are given.
        /// </summary>
        public Task<ApiResponse<List<TransportVehicleShortDto>>> GetForComboboxByClientId(int? clientId, string clusters = null)
        {
            return ApiQuery.ExecuteAsync<List<TransportVehicleShortDto>, TransportVehicleShortDto>(ApiPath.TransportVehicle.ForComboboxByClientId(clientId ?? default), HttpMethod.Get,
                new Dictionary<string, string> { ["clusters"] = clusters });
        }

        /// <summary>
        /// The text is URL-encoded with HttpUtility before it enters the query map, the same way as
        /// in the model lookup; for example, "a b" becomes "a+b".
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text)
        {
            string encodeStr = HttpUtility.UrlEncode(text);
            var queryParams = new Dictionary<string, string>
            {
                { "f-text", encodeStr },
            };
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.TransportVehicle>(), HttpMethod.Get, queryParams);
        }

        /// <summary>
        /// Posts the vehicle filter to a separate providers path and gets client records back
        /// rather than vehicles.
        /// </summary>
        public Task<ApiResponse<List<ClientPossibleDto>>> GetProviders(TransportVehiclesFilterDto filters)
        {
            return ApiQuery.ExecuteAsync<List<ClientPossibleDto>, ClientPossibleDto, TransportVehiclesFilterDto>(ApiPath.TransportVehicle.Providers(), HttpMethod.Post, filters);
        }

        public Task<ApiResponse<TransportVehicleDto>> Update(TransportVehicleDto model)
        {
            return ApiQuery.ExecuteAsync<TransportVehicleDto, TransportVehicleDto>(ApiPath.Put<ApiPath.TransportVehicle>(), HttpMethod.Put, model);
        }

        /// <summary>
        /// Only the id travels, in the path, and a bool comes back.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.TransportVehicle>(id), HttpMethod.Delete);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetVehiclesByOrder(int orderId)
        {
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TransportVehicle.GetVehiclesByOrder(orderId), HttpMethod.Get);
        }

        /// <summary>
        /// vehicleId is used twice: in the path as given, and as the body argument, where null
        /// becomes 0. So a null id yields 0 in the body.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetDriversForComboByVehicle(int? vehicleId)
        {
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, int, PrimitiveContextContainer>(ApiPath.TransportVehicle.DriversForCombobox(vehicleId), HttpMethod.Get, vehicleId ?? default);
        }

        public Task<ApiResponse<List<TransportVehicleShortDto>>> GetOwnTransports()
        {
            return ApiQuery.ExecuteAsync<List<TransportVehicleShortDto>, TransportVehicleShortDto>(ApiPath.TransportVehicle.GetOwnTransports(), HttpMethod.Get);
        }

        /// <summary>
        /// The list of model ids is sent as the POST body.
        /// </summary>
        public Task<ApiResponse<List<TransportVehicleShortDto>>> GetOwnTransportByModel(List<int> models)
        {
            return ApiQuery.ExecuteAsync<List<TransportVehicleShortDto>, TransportVehicleShortDto,List<int>, PrimitiveContextContainer>(ApiPath.TransportVehicle.GetOwnTransportByModel(),HttpMethod.Post, models);
        }

        public Task<ApiResponse<List<SimpleDto>>> GetCities(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TransportVehicle.GetCities(), HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// null fills the argument slot before the token so that the token can be passed by
        /// position. The response type is int?, so callers must handle a null value.
        /// </summary>
        public Task<ApiResponse<int?>> GetGlonassId(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<int?, PrimitiveContextContainer>(ApiPath.TransportVehicle.GlonassId(id), HttpMethod.Get, null, cancellationToken);

        /// <summary>
        /// Same call shape as GetGlonassId, sent to the Wialon path.
        /// </summary>
        public Task<ApiResponse<int?>> GetWialonId(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<int?, PrimitiveContextContainer>(ApiPath.TransportVehicle.WialonId(id), HttpMethod.Get, null, cancellationToken);

        public Task<ApiResponse<List<VehicleOwnerDto>>> GetVehicleOwners(VehicleOwnerFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<VehicleOwnerDto>, VehicleOwnerDto, VehicleOwnerFilterDto>(ApiPath.TransportVehicle.VehicleOwners(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

        /// <summary>
        /// Sends one mass-operation DTO as a POST body and gets a bool back.
        /// </summary>
        public Task<ApiResponse<bool>> MassChangeData(TransportVehicleMassOperationDto data, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, TransportVehicleMassOperationDto>(ApiPath.TransportVehicle.MassOperations(), HttpMethod.Post, data, cancellationToken: cancellationToken);
    }
}
