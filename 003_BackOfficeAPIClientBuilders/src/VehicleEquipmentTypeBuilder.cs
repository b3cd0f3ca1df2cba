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
    /// <summary>
    /// Builder for equipment types, with a list filtered by a set of type ids.
    /// </summary>
    public class VehicleEquipmentTypeBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<VehicleEquipmentTypeDto, BaseFilterDto>(apiQuery)
    {
        /// <summary>
        /// Вернуть список оборудования, используя фильтра по типам.
        /// </summary>
        /// <param name="types"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<ComboboxDto>>> GetForListFiltered(List<int> types, CancellationToken cancellationToken = default) => ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto, List<int>, PrimitiveContextContainer>(ApiPath.VehicleEquipmentType.GetForListFiltered(), HttpMethod.Post, types, null, cancellationToken);

        /// <summary>
        /// Grid rows (Items) with the price total of the whole filtered set.
        /// </summary>
        public Task<ApiResponse<VehicleEquipmentTypeTransportDto>> GetFiltered(VehicleEquipmentTypeFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<VehicleEquipmentTypeTransportDto, VehicleEquipmentTypeFilterDto>(ApiPath.GetFiltered<VehicleEquipmentTypeDto>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
