/*
 * Popup-edited dictionary of file types. Its lookups go to the API and return JSON: one for a
 * combobox, one for a multiselect, one for financial document types and one for a page entity. It
 * also offers a fetch of one type, either as JSON or as the DTO itself.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.Controllers
{
    public class FileTypeController(IApiService apiService) : PopupEditableDictionaryController<FileTypeDto, FileTypeFilterDto>(apiService)
    {
        public async Task<IActionResult> GetForList(int typeEntity)
        {
            // typeEntity is sent to the API as a plain int.
            var models = await ApiService.FileType().GetForComboBox(typeEntity);
            return Json(models.Data);
        }

        public async Task<IActionResult> GetListForMultiSelect(List<int> typeEntity)
        {
            // A list of entity types goes to the API in one call, for a multiselect.
            var models = await ApiService.FileType().GetForMultiSelect(typeEntity);
            return Json(models.Data);
        }

        public async Task<IActionResult> GetFinDocForList(int typeEntity)
        {
            var models = await ApiService.FileType().GetFinDocTypeForList(typeEntity);
            return Json(models.Data);
        }

        public async Task<IActionResult> GetForPage(EntityType entityPage)
        {
            // A filter is built with only Entity set. CancellationToken.None means an aborted
            // request does not cancel the API call.
            FileTypeFilterDto filter = new() { Entity = entityPage };
            var models = await ApiService.FileType().GetForPage(filter, CancellationToken.None);
            return Json(models.Data);
        }

        public async Task<IActionResult> GetTypeJson(int id)
        {
            // Reuses GetType, so both return the same record; this one wraps it in Json.
            var model = await GetType(id);
            return Json(model);
        }

        /// <summary>
        /// Takes an int, so it is an overload of object.GetType(), not a replacement. It returns
        /// only Data and is called without a cancellation token.
        /// </summary>
        public async Task<FileTypeDto> GetType(int id)
        {
            return (await ApiService.FileType().GetType(id, CancellationToken.None)).Data;
        }

    }
}
