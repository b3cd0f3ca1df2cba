/*
 * Contract returning image bytes from a request DTO, from a path and width, or from a name, type
 * number and entity id.
 */
using CMS.DTO;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IFileHelper
{
    public Task<byte[]> GetImage(PhotoRequestDto requestDto);

    public Task<byte[]> GetImageByPath(string path, int width);

    public Task<byte[]> GetImageByType(string name, int type, int entityId);

    Task<byte[]> GetBackImageByType(string name, int type, int entityId);
}
