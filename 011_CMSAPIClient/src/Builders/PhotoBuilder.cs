/*
 * Wraps the photo endpoints of the CMS API. Each method builds a route, mostly from ApiPath.Photo,
 * and passes it to the inherited ApiQuery.ExecuteAsync. Sorting, updates, uploads and deletion
 * send DTO bodies. Reads return byte arrays, strings or DTOs depending on the endpoint, and the
 * builder keeps no state of its own. Every method is virtual, so a subclass can override any
 * single call.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.Common.Enums;
using CMS.DTO;
using System.Net.Http;

namespace CMS.API.Client.Builders;

public class PhotoBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<PhotoDto, PhotoFilterDto>(restQuery) {

    public virtual async Task<CmsApiResponse<string>> UpdateSort(UpdateSortRequestDto dto)
    {
        return await ApiQuery.ExecuteAsync<string, UpdateSortRequestDto>(
            ApiPath.Photo.UpdateSortRoute(), HttpMethod.Put, dto);
    }

    /// <summary>
    /// Photo id, resolution id and entity type all form the route, and the response body comes back
    /// as a byte array.
    /// </summary>
    public virtual async Task<CmsApiResponse<byte[]>> GetConverted(int photoId, int resolutionId, EntityType entityType)
    {
        return await ApiQuery.ExecuteAsync<byte[]>(
            ApiPath.Photo.GetConvertedRoute(photoId, resolutionId, entityType), HttpMethod.Get,
            loggingEnabled: true);
    }

    public virtual async Task<CmsApiResponse<List<ConvertedPhotoDto>>> GetAdaptiveProperties(int photoId, EntityType entityType)
    {
        return await ApiQuery.ExecuteAsync<List<ConvertedPhotoDto>>(
            ApiPath.Photo.GetAdaptivePropertiesRoute(photoId, entityType), HttpMethod.Get,
            loggingEnabled: true);
    }

    /// <summary>
    /// The batch overload posts the ids and entity type inside an AdaptivePropertiesRequestDto. Its
    /// path is the literal string "GetAdaptiveProperties" rather than an ApiPath route.
    /// </summary>
    public virtual async Task<CmsApiResponse<List<ConvertedPhotoDto>>> GetAdaptiveProperties(int[] photoIds, EntityType entityType)
    {
        return await ApiQuery.ExecuteAsync<List<ConvertedPhotoDto>, AdaptivePropertiesRequestDto>(
            "GetAdaptiveProperties", HttpMethod.Post,
            loggingEnabled: true, dto: new AdaptivePropertiesRequestDto(photoIds, entityType));
    }

    public virtual async Task<CmsApiResponse<EntityPhotoDto>> UpdateAsync(EntityPhotoDto dto)
    {
        return await ApiQuery.ExecuteAsync<EntityPhotoDto, EntityPhotoDto>(
            path: ApiPath.Put<ApiPath.Photo>(),
            method: HttpMethod.Put,
            dto: dto,
            loggingEnabled: true);
    }

    /// <summary>
    /// isTransportModel is passed into the route alongside the id; this call passes no
    /// loggingEnabled argument.
    /// </summary>
    public virtual async Task<CmsApiResponse<BasePhotoDto>> GetFileDataForDownloadAsync(int id, bool isTransportModel)
    {
        return await ApiQuery.ExecuteAsync<BasePhotoDto>(ApiPath.Photo.GetFileDataForDownload(id, isTransportModel), HttpMethod.Get);
    }

    public virtual async Task<CmsApiResponse<byte[]>> GetFileDataForPreviewPhotoAsync(int entityId, EntityType type, string fileName)
    {
        return await ApiQuery.ExecuteAsync<byte[]>(ApiPath.Photo.GetFileDataForPrewiew(entityId, type, fileName), HttpMethod.Get);
    }

    public virtual async Task<CmsApiResponse<string>> GetFileDataForUploadAsync(string fileName, EntityType entityType, int entityId)
    {
        return await ApiQuery.ExecuteAsync<string>(ApiPath.Photo.GetFileDataForUpdoad(fileName, entityType, entityId), HttpMethod.Get);
    }

    /// <summary>
    /// Returns a PhotoDto-typed response. UploadPhotoAsync below posts the same DTO type to a
    /// different route and gets a string back.
    /// </summary>
    public virtual async Task<CmsApiResponse<PhotoDto>> UploadEntityPhotoAsync(PhotoDto dto)
    {
        return await ApiQuery.ExecuteAsync<PhotoDto, PhotoDto>(
            dto: dto,
            path: ApiPath.Photo.UploadEntityPhoto(),
            method: HttpMethod.Post);
    }

    public virtual async Task<CmsApiResponse<string>> UploadPhotoAsync(PhotoDto dto)
    {
        return await ApiQuery.ExecuteAsync<string, PhotoDto>(
            dto: dto,
            path: ApiPath.Photo.UploadPhotoRoute(),
            method: HttpMethod.Post);
    }

    /// <summary>
    /// Deletion is a POST with the whole PhotoDto as body, not an HTTP DELETE by id.
    /// </summary>
    public virtual async Task<CmsApiResponse<bool>> DeletePhotoAsync(PhotoDto dto)
    {
        return await ApiQuery.ExecuteAsync<bool, PhotoDto>(
            dto: dto,
            path: ApiPath.Photo.DeletePhotoRoute(),
            method: HttpMethod.Post);
    }
}
