/*
 * Fetches image bytes from the cloud file storage service. GetImage resolves the site's network
 * through ISiteHelper, picks a transport model photo record visible to that site, then reads its
 * file. The other methods turn a storage path, or a raw name, type and id, straight into a storage
 * call.
 */
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.API.Core.Services.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using NHibernate.Linq;
using CMS.API.Core.Helpers.Interfaces;

namespace CMS.API.Core.Helpers;

public class FileHelper : IFileHelper
{
    private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;
    private readonly IRepository<TransportModelPhoto> _transportModelPhotoRepository;
    private readonly ISiteHelper _siteHelper;

    public FileHelper(
        IObmenoCloudFileStorageService obmenoCloudFileStorageService,
        IRepository<TransportModelPhoto> transportModelPhotoRepository,
        ISiteHelper siteHelper)
    {
        _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
        _transportModelPhotoRepository = transportModelPhotoRepository;
        _siteHelper = siteHelper;
    }

    public async Task<byte[]?> GetImage(PhotoRequestDto requestDto)
    {
        var (site, siteNetworkId) = await _siteHelper.GetSiteAndSiteGroup(requestDto.SiteId, null);
        // A photo qualifies if it is shared (no site and no network), tied to the requested site,
        // or tied to that site's network.
        var query = _transportModelPhotoRepository.Query()
            .Where(x => x.TransportModel.Id == requestDto.Modelid
                        && (x.Site == null && x.SiteNetwork == null || x.SiteId == requestDto.SiteId || x.SiteNetworkId == siteNetworkId));

        // A positive Photoid selects that exact photo; zero or a negative value falls back to the
        // model's main photo.
        if (requestDto.Photoid > 0)
            query = query.Where(i => i.Id == requestDto.Photoid);
        else
            query = query.Where(i => i.IsMainPhoto);

        var photo = await query.FirstOrDefaultAsync();
        
        // When no photo matches, storage is still called, with an empty name and id 0.
        return await _obmenoCloudFileStorageService.GetFileAsync(photo?.PhotoName ?? string.Empty,
            EntityType.TransportModel, photo != null ? photo.TransportModelId!.Value : 0);
    }

    public async Task<byte[]?> GetImageByPath(string path, int width)
    {
        // Segments are read from the end. For [root, TransportModel, a, b, c, 42, pic.jpg], name
        // is pic.jpg, id is 42 and the type is TransportModel, matched case-insensitively. Fewer
        // than six segments throw, a non-numeric id becomes 0, and an unknown type name makes
        // Enum.Parse throw.
        var parts = path.Split(Path.DirectorySeparatorChar);
        var name = parts.Last();
        int.TryParse(parts[parts.Length - 2], out int id);
        var entityType = (EntityType)Enum.Parse(typeof(EntityType), parts[parts.Length - 6], true);

        return await _obmenoCloudFileStorageService.GetFileAsync(name, entityType, id);
    }
    
    public async Task<byte[]?> GetImageByType(string name, int type, int entityId)
    {
        // The int is cast without a range check, so any value is passed on to the storage service.
        return await _obmenoCloudFileStorageService.GetFileAsync(name, (EntityType)type, entityId);
    }

    public async Task<byte[]?> GetBackImageByType(string name, int type, int entityId)
    {
        return await _obmenoCloudFileStorageService.GetBackPhotoAsync(name, type, entityId);
    }
}
