/*
 * Manages WA Business API message templates. It can refresh templates, save edits through the
 * dictionary builder, create a new template text, and fetch or delete a template by name. Each
 * action forwards to the WabaTemplate API client and returns JSON.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using BackOffice.API.Client.Builders;

namespace BackOffice.Controllers;

public class WabaTemplateController(IApiService apiService) : PopupEditableDictionaryController<WabaTemplateForGridDto, WabaTemplateFilterDto>(apiService)
{
    public async Task<IActionResult> UpdateTemplates()
    {
        var response = await ApiService.WabaTemplate().UpdateTemplates();
        // The whole response is returned, not only its Data.
        return Json(response);
    }

    public async Task<IActionResult> Save([FromBody] WabaTemplateForGridDto dto)
    {
        // The cast reaches the dictionary builder's Update. It throws InvalidCastException if the
        // builder is not exactly DictionaryBuilder<WabaTemplateForGridDto, BaseFilterDto>.
        var response = await ((DictionaryBuilder<WabaTemplateForGridDto, BaseFilterDto>)ApiService.WabaTemplate()).Update(dto);
        return Json(response.Data);
    }

    /// <summary>
    /// Создание текста шаблона сообщения
    /// </summary>
    public async Task<IActionResult> CreateNew([FromBody] WabaNewTemplateDto dto)
    {
        // Creation takes WabaNewTemplateDto, a different type from the grid DTO used by Save.
        var response = await ApiService.WabaTemplate().Create(dto);
        return Json(response.Data);
    }

    public async Task<IActionResult> GetTemplate(string templateName)
    {
        var response = await ApiService.WabaTemplate().GetTemplate(templateName);

        return Json(response.Data);
    }

    /// <summary>
    /// Удаление шаблона сообщения
    /// </summary>
    public async Task<IActionResult> DeleteTemplate(string templateName)
    {
        // Templates are deleted by name, not by numeric id, and only Data is returned.
        var response = await ApiService.WabaTemplate().Delete(templateName);
        return Json(response.Data);
    }
}
