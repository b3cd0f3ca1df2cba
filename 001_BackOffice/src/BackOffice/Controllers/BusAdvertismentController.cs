/*
 * Serves the bus advertisment dictionary on top of the shared popup-editable dictionary base. It
 * adds four actions: a bulk change of operations, a single-record edit page, a JSON save and a
 * kanban data feed. Each action forwards to the BusAdvertisment client of ApiService. Edit uses
 * the generic DictionaryBuilder Get, save reuses the base ForUpdateMethod, and mass change and
 * kanban call methods specific to this client. A missing id or record sends the user back to the
 * dictionary list page.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class BusAdvertismentController(IApiService apiService) : PopupEditableDictionaryController<BusAdvertismentDto, BusAdvertismentFilterDto>(apiService)
{
    /// <summary>
    /// Массовое изменение операций вложенностей
    /// </summary>
    /// <param name="data">Словарь с типом вложенности и новой операцией</param>
    /// <param name="cancellationToken"></param>
    /// <returns>Успешность операции</returns>
    public async Task<IActionResult> MassChangeOperations([FromBody] BusAdvertismentMassChangeOperationsDto data,
        CancellationToken cancellationToken)
    {
        var result = await ApiService.BusAdvertisment().MassChangeOperations(data, cancellationToken);

        // Ok wraps whatever the client returns, so the HTTP status is 200 whatever the result
        // holds, and the caller must read the body to learn the outcome.
        return Ok(result);
    }

    /// <summary>
    /// Редактирования заявки из реестра
    /// </summary>
    /// <param name="id"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    public async Task<IActionResult> EditBusAdvertisment(int? id, CancellationToken cancellationToken)
    {
        if (!id.HasValue)
            return RedirectToAction(nameof(Controllers.DictionaryController.Dictionary), "Dictionary",
                new { dictionary = DictionaryExtended.BusAdvertisment.ToString() });

        // Get by id is reached through the cast to DictionaryBuilder, which throws
        // InvalidCastException if BusAdvertisment() returns another type.
        var advertismentResponse = await ((DictionaryBuilder<BusAdvertismentDto, BusAdvertismentFilterDto>)ApiService.BusAdvertisment()).Get(id.Value, cancellationToken);
        // A null Data gets the same redirect as a missing id.
        if (advertismentResponse.Data == null)
            return RedirectToAction(nameof(Controllers.DictionaryController.Dictionary), "Dictionary",
                new { dictionary = DictionaryExtended.BusAdvertisment.ToString() });

        return View(advertismentResponse.Data);
    }
    
    public async Task<IActionResult> Save([FromBody] BusAdvertismentDto dto, CancellationToken cancellationToken)
    {
        // Save reuses the base update path but reads the DTO from a JSON body.
        var result = await ForUpdateMethod(dto, cancellationToken);
        return Json(result);
    }

    public async Task<IActionResult> GetForKanban([FromBody] BusAdvertismentFilterDto filter,
        CancellationToken cancellationToken)
    {
        ApiResponse<KanbanResultDto> result = await ApiService.BusAdvertisment().GetForKanban(filter, cancellationToken);
        // The whole ApiResponse is serialized, not only its Data.
        return Json(result);
    }
}
