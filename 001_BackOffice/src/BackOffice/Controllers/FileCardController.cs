/*
 * Backs the file card screen: it lists cards for a grid, loads a card into an edit partial,
 * supplies combobox lookups, saves edits and returns stored file content. Saving expects the
 * uploaded file to already sit in wwwroot/files under its name. Update reads those bytes into the
 * DTO, deletes that copy and sends a trimmed model to the API.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers
{
    public class FileCardController : BaseController
    {
        private readonly IPathService _pathService;

        public FileCardController(IApiService apiService, IPathService pathService) : base(apiService)
        {
            _pathService = pathService;
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult FileCard()
        {
            return View();
        }

        public IActionResult FileDownload()
        {
            return PartialView("../Shared/_FileDownload");
        }

        /// <summary>
        /// An unknown id still renders the editor with a blank FileCardDto, and the update type
        /// reaches the view through ViewData.
        /// </summary>
        public async Task<IActionResult> FileCardEdit(int cardId, TypeUpdateFileCard type = TypeUpdateFileCard.TypeAddFileCardWithoutBind)
        {
            ViewData["Types"] = type;

            var apiResult = await ApiService.FileCard().GetById(cardId);

            return PartialView(apiResult.Data ?? new FileCardDto());
        }

        public async Task<IActionResult> GetFiles([DataSourceRequest] DataSourceRequest request, FileCardFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var apiResult = await ApiService.FileCard().GetFiltered(filters);

            var result = new DataSourceResult
            {
                Data = apiResult.Data,
                Total = apiResult.DataCount
            };
            return Json(result);
        }

        /// <summary>
        /// The default -1 is passed on as the string "-1", and a null Data yields an empty JSON
        /// array.
        /// </summary>
        public async Task<IActionResult> GetIdEntityForCombobox(string text, int entityId = -1)
        {

            var result = await ApiService.FileCard().GetEntityIdForCombobox(text, entityId.ToString());
            return Json(result.Data ?? []);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] FileCardDto model)
        {
            // Only chosen fields go into a fresh DTO, and optional ones are set only when present.
            // The combobox object EntId is flattened to its Id.
            var newModel = new FileCardDto
            {
                Id = model.Id,
                Name = model.Name
            };

            if (model.Entity is not null)
            {
                newModel.Entity = model.Entity;
            }

            if (model.EntId is not null)
            {
                newModel.EntityId = model.EntId.Id;
            }

            if (model.TypeFile is not null)
            {
                newModel.TypeFile = model.TypeFile;
            }

            if (model.File is not null)
            {
                var file = model.File;
                var name = file?.Name ?? string.Empty;
                // Path.GetFileName keeps only the last segment of the name, so the lookup stays
                // directly in wwwroot/files. A missing file makes ReadAllBytesAsync throw before
                // anything is deleted or sent.
                var physicalPath = Path.Combine(_pathService.MapPath(Path.Combine("wwwroot", "files")), Path.GetFileName(name));

                newModel.File = new FileEntityDto
                {
                    Name = name,
                    FileData = await System.IO.File.ReadAllBytesAsync(physicalPath),
                    Src = file?.Src
                };

                // The copy is removed once its bytes are in memory, before the API update runs.
                System.IO.File.Delete(physicalPath);
            }

            var apiResult = await ApiService.FileCard().Update(newModel);

            return Json(apiResult);
        }

        public async Task<IActionResult> GetFileProcessing(int entityId)
        {
            var apiResult = await ApiService.FileCard().GetStream(entityId.ToString());

            if (!apiResult.Success) return Json(apiResult);

            // Only lower-cased extensions listed in MvcHelper.StreamableTypes are sent inline. Any
            // other file, or one with no name, returns just the entity id as JSON.
            var extension = Path.GetExtension(apiResult.Data?.FileName)?.ToLower();
            
            if (extension is null || !MvcHelper.StreamableTypes.Contains(extension)) return Json(entityId);

            // The filename* form with percent-escaping carries non-ASCII names, and inline lets
            // the browser show the file instead of saving it.
            Response.Headers.Append("Content-Disposition", $"inline;filename*=UTF-8''{Uri.EscapeDataString(apiResult.Data?.FileName ?? string.Empty)}");

            return File(apiResult.Data!.FileContent, apiResult.Data.ContentType);
        }

        /// <summary>
        /// Always sends an attachment under the stored file name, and an API failure returns its
        /// message as plain content.
        /// </summary>
        public async Task<IActionResult> Download(int entityId)
        {
            var apiResult = await ApiService.FileCard().GetStream(entityId.ToString());
            
            if (!apiResult.Success) return Content(apiResult.Message);
                        
            return File(apiResult.Data!.FileContent, apiResult.Data.ContentType, apiResult.Data.FileName);
        }
    }
}
