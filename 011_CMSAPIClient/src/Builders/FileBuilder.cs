/*
 * Downloads image bytes from the CMS API in four ways. One posts a PhotoRequestDto; the others
 * build a route from a path and width, from a name, type and entity id, or from an id, type and
 * entity id. None of these calls pass needAuth.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class FileBuilder(ICmsApiQuery restQuery) : BaseBuilder(restQuery)
{
    public async Task<CmsApiResponse<byte[]>> GetImageAsync(PhotoRequestDto photoRequest)
    {
        return await ApiQuery.ExecuteAsync<byte[], PhotoRequestDto>(ApiPath.File.GetImageFile(), HttpMethod.Post, photoRequest);
    }

    public async Task<CmsApiResponse<byte[]>> GetImageByPathAsync(string path, int width)
    {
        return await ApiQuery.ExecuteAsync<byte[]>(ApiPath.File.GetImageFileByPath(path, width));
    }

    public async Task<CmsApiResponse<byte[]>> GetImageByTypeAsync(string name, int type, int entityId)
    {
        return await ApiQuery.ExecuteAsync<byte[]>(ApiPath.File.GetImageFileByType(name, type, entityId));
    }

    public async Task<CmsApiResponse<byte[]>> GetBackImageByTypeAsync(int id, int type, int entityId)
    {
        return await ApiQuery.ExecuteAsync<byte[]>(ApiPath.File.GetBackImageFileByType(id, type, entityId));
    }
}
