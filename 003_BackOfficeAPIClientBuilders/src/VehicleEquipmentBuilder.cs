/*
 * Client calls for vehicle equipment, using its own filter type. It adds a batch status change
 * posted as a body and a single-item status change sent as GET query parameters. It also adds a
 * grid filter whose response carries a price total for the filtered set.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

using System.Collections.Generic;

using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class VehicleEquipmentBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<VehicleEquipmentDto, VehicleEquipmentFilterDto>(apiQuery)
    {
        /// <summary>
        /// Изменить статус оборудоания батчем.
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> ChangeFromMassOperation(VehicleEquipmentMassOperationDto dto)
        {
            // Takes no cancellation token, so a caller cannot cancel the batch request.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, VehicleEquipmentMassOperationDto>(
                ApiPath.VehicleEquipment.MassOperations(), HttpMethod.Post, dto);
        }

        /// <summary>
        /// Изменить статус оборудования
        /// </summary>
        /// <param name="id"></param>
        /// <param name="available">true - доступен для выбора / false</param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> ChangeState(int id, bool? available, CancellationToken cancellationToken = default)
        {
            // For example, id 7 with available true sends id=7 and available=True. With available
            // null the available key is still sent, but with an empty value.
            var queryParams = new Dictionary<string, string>
            {
                { "id", id.ToString() },
                { "available", available.HasValue ? available.Value.ToString() : string.Empty }
            };

            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.VehicleEquipment.ChangeState(), HttpMethod.Get, queryParams, cancellationToken);
        }

        /// <summary>
        /// Grid rows (Items) with the price total of the whole filtered set.
        /// </summary>
        public new Task<ApiResponse<VehicleEquipmentTransportDto>> GetFiltered(VehicleEquipmentFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<VehicleEquipmentTransportDto, PrimitiveContextContainer, VehicleEquipmentFilterDto>(ApiPath.GetFiltered<VehicleEquipmentDto>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
