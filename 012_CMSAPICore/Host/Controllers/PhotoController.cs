using System.Net;
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.API.Core.Services.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// Photos of pages, sites, site networks and clients: the file-storage routes of the CMS client's PhotoBuilder
/// and the shared entity routes. Files go through IObmenoCloudFileStorageService (ObmenoCloudConfig folders).
/// </summary>
public class PhotoController(IRepository<Photo> repository, IRepository<TransportModelPhoto> transportModelPhotoRepository,
    IRepository<ConvertedPhoto> convertedPhotoRepository, IRepository<TransportConvertedPhoto> transportConvertedPhotoRepository,
    INonGenericRepository entityRepository, IObmenoCloudFileStorageService storage, IPhotoHelper photoHelper,
    IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<Photo, EntityPhotoDto>(repository, kendoHelper, mapper)
{
    /// <summary>
    /// The entity classes a photo may belong to, as the photo mapping's entity_type_id values name them.
    /// </summary>
    private static readonly Dictionary<EntityType, Type> EntityTypes = new()
    {
        [EntityType.Page] = typeof(Page),
        [EntityType.Site] = typeof(Site),
        [EntityType.SiteNetwork] = typeof(SiteNetwork),
        [EntityType.Service] = typeof(Service),
        [EntityType.Category] = typeof(AutoparkCategory),
        [EntityType.Portfolio] = typeof(Portfolio),
        [EntityType.PortfolioType] = typeof(PortfolioType),
        [EntityType.Client] = typeof(Client),
    };

    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] PhotoFilterDto filter) => PagedAs<PhotoDto>(Repository.Query().Where(p =>
        (filter.EntityId == null || p.EntityId == filter.EntityId) && (filter.EntityType == null || p.EntityType == filter.EntityType) &&
        (filter.PhotoName == null || filter.PhotoName == "" || p.PhotoName.Contains(filter.PhotoName))), filter.Request);

    /// <summary>
    /// Stores the file under a generated name and records it as a photo of the entity.
    /// </summary>
    [HttpPost("UploadEntityPhoto")]
    public async Task<IActionResult> UploadEntityPhoto([FromBody] PhotoDto dto)
    {
        if (!EntityTypes.TryGetValue(dto.EntityType, out var type) ||
            await entityRepository.GetByIdAsync(type, dto.EntityId) is not IHasPhotos entity)
            return Fail(HttpStatusCode.NotFound, $"{dto.EntityType} {dto.EntityId} not found");

        var name = photoHelper.GenerateName(dto.EntityType, dto.EntityId, dto.Extension.TrimStart('.'));
        await storage.SaveAsync(dto.FileData, name, dto.EntityType, dto.EntityId);

        var photo = Mapper.Map<Photo>(dto);
        photo.Id = 0;
        photo.PhotoName = name;
        photo.Entity = entity;
        photo.CreatedOn = DateTime.Now;
        await Repository.SaveAsync(photo);
        return Answer(Mapper.Map<PhotoDto>(photo));
    }

    /// <summary>
    /// Stores the file under its own name in the entity's folder and answers where it went.
    /// </summary>
    [HttpPost("UploadPhoto")]
    public async Task<IActionResult> UploadPhoto([FromBody] PhotoDto dto) =>
        Answer(await storage.SaveAsync(dto.FileData, dto.Name, dto.EntityType, dto.EntityId));

    /// <summary>
    /// Removes the file and, when the photo is recorded, its record.
    /// </summary>
    [HttpPost("DeletePhoto")]
    public async Task<IActionResult> DeletePhoto([FromBody] PhotoDto dto)
    {
        storage.Delete(dto.PhotoName, dto.EntityType, dto.EntityId);
        if (dto.Id > 0 && await Repository.ExistsAsync(dto.Id))
            await Repository.DeleteByIdAsync(dto.Id);
        return Answer(true);
    }

    [HttpGet("FileDataForPreview/{entityId:int}/{type}")]
    public async Task<IActionResult> GetFileDataForPreview(int entityId, EntityType type, string fileName)
    {
        var data = await storage.GetFileAsync(fileName, type, entityId);
        return data is { Length: > 0 } ? Answer(data) : Fail(HttpStatusCode.NotFound, $"{fileName} not found");
    }

    /// <summary>
    /// The file of the entity (for a transport model photo, of its model), as base64 text, for the upload widget.
    /// </summary>
    [HttpGet("FileDataForUpload/{entityType}/{entityId:int}")]
    public async Task<IActionResult> GetFileDataForUpload(EntityType entityType, int entityId, string fileName)
    {
        var type = entityType == EntityType.TransportModelPhoto ? EntityType.TransportModel : entityType;
        var data = await storage.GetFileAsync(fileName, type, entityId);
        return data is { Length: > 0 } ? Answer(Convert.ToBase64String(data)) : Fail(HttpStatusCode.NotFound, $"{fileName} not found");
    }

    /// <summary>
    /// The photo's record with its file, for a photo of an entity or (isTransportModel) of a transport model.
    /// </summary>
    [HttpGet("FileDataForDownload/{id:int}/{isTransportModel:bool}")]
    public async Task<IActionResult> GetFileDataForDownload(int id, bool isTransportModel)
    {
        BasePhoto photo = isTransportModel ? await transportModelPhotoRepository.GetByIdAsync(id) : await Repository.GetByIdAsync(id);
        if (photo == null)
            return NotFound(nameof(Photo), id);

        var entityId = photo is TransportModelPhoto modelPhoto ? modelPhoto.TransportModelId ?? 0 : ((Photo)photo).EntityId ?? 0;
        var dto = new BasePhotoDto
        {
            Id = photo.Id,
            EntityId = entityId,
            EntityType = photo.EntityType,
            PhotoName = photo.PhotoName,
            Name = photo.PhotoName,
            FileData = await storage.GetFileAsync(photo.PhotoName, photo.EntityType, entityId),
        };
        return Answer(dto);
    }

    /// <summary>
    /// Moves the photo to its new place in the sort order.
    /// </summary>
    [HttpPut("UpdateSort")]
    public async Task<IActionResult> UpdateSort([FromBody] UpdateSortRequestDto dto)
    {
        BasePhoto photo = dto.IsTransportModel ? await transportModelPhotoRepository.GetByIdAsync(dto.PhotoId) : await Repository.GetByIdAsync(dto.PhotoId);
        if (photo == null)
            return NotFound(nameof(Photo), dto.PhotoId);

        photo.Sort = dto.NewSort;
        return Answer(photo.PhotoName);
    }

    /// <summary>
    /// The converted copies (one a resolution) of a photo, or of a transport model photo for EntityType.TransportModelPhoto.
    /// </summary>
    [HttpGet("AdaptiveProperties/{photoId:int}/{entityType}")]
    public async Task<IActionResult> GetAdaptiveProperties(int photoId, EntityType entityType) =>
        Answer(await ConvertedCopies([photoId], entityType));

    /// <summary>
    /// The same for several photos; the client posts it to this path at the API's root.
    /// </summary>
    [HttpPost("~/GetAdaptiveProperties")]
    public async Task<IActionResult> GetAdaptiveProperties([FromBody] AdaptivePropertiesRequestDto dto) =>
        Answer(await ConvertedCopies(dto.PhotoIds, dto.EntityType));

    /// <summary>
    /// The file of the photo's copy in the resolution.
    /// </summary>
    [HttpGet("Converted/{photoId:int}/{resolutionId:int}/{entityType}")]
    public async Task<IActionResult> GetConverted(int photoId, int resolutionId, EntityType entityType)
    {
        byte[] data = null;
        if (entityType == EntityType.TransportModelPhoto)
        {
            var copy = await transportConvertedPhotoRepository.Query().FirstOrDefaultAsync(c => c.PhotoId == photoId && c.ResolutionId == resolutionId);
            if (copy != null)
                data = await storage.GetConvertedAsync(copy.Name, EntityType.TransportModel, copy.Photo.TransportModelId ?? 0);
        }
        else
        {
            var copy = await convertedPhotoRepository.Query().FirstOrDefaultAsync(c => c.PhotoId == photoId && c.ResolutionId == resolutionId);
            if (copy != null)
                data = await storage.GetConvertedAsync(copy.Name, copy.Photo.EntityType, copy.Photo.EntityId ?? 0);
        }

        return data is { Length: > 0 } ? Answer(data) : NotFound(nameof(ConvertedPhoto), photoId);
    }

    private async Task<List<ConvertedPhotoDto>> ConvertedCopies(int[] photoIds, EntityType entityType) =>
        entityType == EntityType.TransportModelPhoto
            ? Mapper.Map<List<ConvertedPhotoDto>>(await transportConvertedPhotoRepository.Query().Where(c => photoIds.Contains(c.PhotoId.Value)).ToListAsync())
            : Mapper.Map<List<ConvertedPhotoDto>>(await convertedPhotoRepository.Query().Where(c => photoIds.Contains(c.PhotoId.Value)).ToListAsync());
}
