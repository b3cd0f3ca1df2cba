/*
 * Client for vehicle equipment by category type. On top of the inherited dictionary operations, it
 * posts filters for a transport result and posts a list of type ids to get combobox items. It also
 * posts mass-operation DTOs to change or delete items.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class VehicleEquipmentByCategoryTypeBuilder(IApiQuery apiQuery) : DictionaryBuilder<VehicleEquipmentByCategoryTypeDto, VehicleEquipmentByCategoryTypeFilterDto>(apiQuery)
{
    public Task<ApiResponse<VehicleEquipmentByCategoryTypeTransportDto>> GetFiltered(VehicleEquipmentByCategoryTypeFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<VehicleEquipmentByCategoryTypeTransportDto, VehicleEquipmentByCategoryTypeFilterDto>(
            ApiPath.GetFiltered<ApiPath.VehicleEquipmentByCategoryType>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Get for list filtered by type
    /// </summary>
    /// <param name="types">VehicleEquipmentByCategoryType</param>
    public Task<ApiResponse<List<ComboboxDto>>> GetForListFiltered(List<int> types, CancellationToken cancellationToken = default)
    {
        // The list of type ids is posted as the body as it stands, so an empty list still produces
        // a request rather than being short-circuited here.
        return ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto, List<int>, PrimitiveContextContainer>(
            ApiPath.VehicleEquipmentByCategoryType.GetForListFiltered(), HttpMethod.Post, types, cancellationToken: cancellationToken);
    }
    
    public Task<ApiResponse<bool>> ChangeItemsFromMassOperation(VehicleEquipmentByCategoryTypeMassOperationDto dto)
    {
        // Change and delete share the same DTO type and result shape, and only the ApiPath
        // endpoint differs. Neither one accepts a cancellation token.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, VehicleEquipmentByCategoryTypeMassOperationDto>(
            ApiPath.VehicleEquipmentByCategoryType.ChangeItemsFromMassOperation(), HttpMethod.Post, dto);
    }
    
    public Task<ApiResponse<bool>> DeleteItemsFromMassOperation(VehicleEquipmentByCategoryTypeMassOperationDto dto)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, VehicleEquipmentByCategoryTypeMassOperationDto>(
            ApiPath.VehicleEquipmentByCategoryType.DeleteItemsFromMassOperation(), HttpMethod.Post, dto);
    }
}
