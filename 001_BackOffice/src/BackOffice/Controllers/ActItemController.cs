/*
 * Forwards act-item requests to the ActItem section of the API client and returns the results as
 * JSON.
 */
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class ActItemController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> UpdateGoodsModel([FromBody] ActItemDto dto, CancellationToken cancellationToken)
    {
      ApiResponse<bool> response = await ApiService.ActItem().UpdateGoodsModel(dto, cancellationToken);
      return Json(response);
    }

    public async Task<IActionResult> GetForPartsAndMaterials(int vehicleId, int goodsModelId, CancellationToken cancellationToken)
    {
      ApiResponse<List<SimpleDto>> response = await ApiService.ActItem().GetForPartsAndMaterials(vehicleId, goodsModelId, cancellationToken);
      // A null list becomes an empty JSON array, so callers always receive an array.
      return Json(response.Data ?? []);
    }
}
