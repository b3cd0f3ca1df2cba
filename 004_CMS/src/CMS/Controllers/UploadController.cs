/*
 * Handles entity photos through the photo API: a filtered grid, previews and downloads with a
 * content type taken from the file extension, upload, sort and delete. Transport model photos are
 * a special case. File lookup swaps their id for the owning transport model's id, and image
 * deletion sends them to their own API. Failures from the API come back as plain text content,
 * error JSON or a bare BadRequest, depending on the action.
 */
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using CMS.Controllers.Base;
using CMS.Extensions;
using CMS.DTO;
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.Common.Enums;
using CMS.Common.Extensions;
using Microsoft.AspNetCore.StaticFiles;

namespace CMS.Controllers
{
    /// <summary>
    /// Контроллер для конфигурации сущности "Фотография"
    /// </summary>
    public class UploadController : BaseController
    {
        private const string PhotoLoadingSuccess = "Фотография загружена";
        public UploadController(ICmsApiService cmsApiService) : base(cmsApiService)
        {
        }

        public async Task<IActionResult> PostFilters([DataSourceRequest] DataSourceRequest request, PhotoFilterDto filters)
        {
            // The grid follows the clients grid pattern: the API filters and pages, grouping and
            // aggregates are applied locally, and Total is the full count.
            filters.Request = request.FromKendo();
            var mainResult = await ApiService.Photo().GetFilteredAsync(filters);
            var result = request.ApplyGroupingAndAggregates(mainResult.Data);
            var response = new DataSourceResult
            {
                Data = result.Data,
                AggregateResults = result.Aggregates,
                Total = mainResult.DataCount
            };
            return Json(response);
        }

        public async Task<IActionResult> PreviewPhoto(int entityId, EntityType type, string fileName)
        {
            var response = await ApiService.Photo().GetFileDataForPreviewPhotoAsync(entityId, type, fileName);
            if (!response.Success)
            {
                // The failure message is returned as plain text content, not as an error status.
                return Content(response.Message);
            }
            var provider = new FileExtensionContentTypeProvider();
            // The type is guessed from the extension: "a.jpg" gives image/jpeg, and an unknown
            // extension falls back to a generic binary type.
            if (!provider.TryGetContentType(fileName, out var contentType))
            {
                contentType = "application/octet-stream";
            }
            return File(response.Data, contentType);
        }

        public async Task<IActionResult> UpdateSort([FromBody] UpdateSortRequestDto request)
        {
            var response = await ApiService.Photo().UpdateSort(request);
            if (!response.Success)
            {
                return BadRequest();
            }

            return Ok();
        }

        public async Task<IActionResult> GetPhoto(int fileId, bool isTransportModel = false, bool isPreview = false)
        {
            var response = await ApiService.Photo().GetFileDataForDownloadAsync(fileId, isTransportModel);
            if (!response.Success)
            {
                return Content(response.Message);
            }
            var photo = response.Data;
            if (photo == null)
            {
                return NotFound();
            }
            var provider = new FileExtensionContentTypeProvider();
            if (!provider.TryGetContentType(photo.PhotoName, out var contentType))
            {
                contentType = "application/octet-stream";
            }
            // With a download name, the browser saves the file as an attachment; the preview form
            // lets it display inline.
            return isPreview ? File(photo.FileData, contentType) : File(photo.FileData, contentType, photo.PhotoName);
        }

        /// <summary>
        /// Получить информацию о типах фотографии для переданногой сущности
        /// </summary>
        public IActionResult GetPhotoTypesByEntityType(EntityType type)
        {
            // Keeps the PhotoTypes values whose GetEntity text equals the entity type's name and
            // maps each to an id and name pair.
            var photoTypes = Enum.GetValues(typeof(PhotoTypes))
                .Cast<PhotoTypes>()
                .Where(e => e.GetEntity() == type.ToString())
                .Select(e => new SimpleDto
                {
                    Id = (int)e,
                    Name = e.ToStringFast()
                })
                .ToList();
            return Json(photoTypes);
        }

        public async Task<IActionResult> GetFile(string fileName, EntityType entityType, int entityId)
        {
            // For transport model photos the incoming id is a photo record, so it is replaced by
            // its TransportModelId before the file lookup.
            if (entityType == EntityType.TransportModelPhoto)
            {
                var transportModelPhotoResponse = await ApiService.TransportModelPhoto().GetAsync(entityId);
                if (transportModelPhotoResponse.Data == null)
                {
                    return BadRequest("Переданы некорректные данные");
                }
                entityId = transportModelPhotoResponse.Data.TransportModelId;
            }
            
            var response = await ApiService.Photo().GetFileDataForUploadAsync(fileName, entityType, entityId);
            if (!response.Success)
            {
                return Content(response.Message);
            }

            return Json(response.Data);
        }

        public async Task<IActionResult> UploadImage([FromBody] PhotoDto dto)
        {
            // Rejects a non-positive entity id before any call to the API.
            if (dto.EntityId <= 0)
            {
                return ErrorJson("Сущность не найдена");
            }
            var response = await ApiService.Photo().UploadEntityPhotoAsync(dto);
            var responseData = response.Data;
            return !response.Success ? ErrorJson(response.Message) :
                 SuccessJson(PhotoLoadingSuccess, null, new Dictionary<string, string>
                 {
                     { "ImageName", responseData.PhotoName.Split(Path.DirectorySeparatorChar).Last() }
                 });
        }
        
        /// <summary>
        /// The form value and multipart limits are raised to int.MaxValue and the request size
        /// limit is turned off, so large photo bodies are accepted.
        /// </summary>
        [RequestFormLimits(ValueLengthLimit = int.MaxValue, MultipartBodyLengthLimit = int.MaxValue)]
        [DisableRequestSizeLimit]
        public async Task<IActionResult> UploadPhoto([FromBody] PhotoDto dto)
        {
            // The posted byte list is copied into the array field that the upload call uses.
            dto.FileData = dto.ListData.ToArray();
            var response = await ApiService.Photo().UploadPhotoAsync(dto);
            return Json(response.Data);
        }

        public async Task<IActionResult> DeletePhoto([FromBody] PhotoDto dto)
        {
            var response = await ApiService.Photo().DeletePhotoAsync(dto);
            return Json(response.Data);
        }

        public async Task<IActionResult> DeleteImage(int imageId, EntityType entityType)
        {
            // Transport model photos are deleted through their own API; every other image goes
            // through the photo API.
            if (entityType == EntityType.TransportModelPhoto)
            {
                var transportModelPhotoResponse = await ApiService.TransportModelPhoto().DeleteAsync(imageId);
                return Json(transportModelPhotoResponse.Data);
            }
            var response = await ApiService.Photo().DeleteAsync(imageId);
            return Json(response.Data);
        }
    }
}
