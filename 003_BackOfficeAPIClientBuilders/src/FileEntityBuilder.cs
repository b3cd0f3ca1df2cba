/*
 * Client calls for files attached to entities: photos, downloads, uploads and metadata edits,
 * history, favorite and approve marks, e-mailing and cabinet export. A primary constructor hands
 * IApiQuery to BaseBuilder. Each method maps its arguments onto an ApiPath.FileEntity route, an
 * HTTP verb and, where needed, a string dictionary of parameters. Only the two photo methods
 * accept a cancellation token; the rest pass none, so callers cannot cancel them.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class FileEntityBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<List<FileDataDto>>> GetEntityPhotos(int entityId, EntityType entityType, CancellationToken cancellationToken = default)
    {
        // The entity id and type are placed in the route, so the GET sends no parameters.
        return ApiQuery.ExecuteAsync<List<FileDataDto>, FileDataDto>(ApiPath.FileEntity.EntityPhotos(entityId, entityType), HttpMethod.Get, null, cancellationToken);
    }

    public Task<ApiResponse<FileDataDto>> GetPhotoById(int id, EntityType entityType, int entityId, CancellationToken cancellationToken = default)
    {
        // The photo id, entity type and entity id all go into the route built by PhotoById.
        return ApiQuery.ExecuteAsync<FileDataDto, FileDataDto>(ApiPath.FileEntity.PhotoById(id, entityType, entityId),
            HttpMethod.Get, null, cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id)
    {
        // Deletes by id through the generic Delete route keyed on ApiPath.FileEntity, passing the
        // verb and no other arguments.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.FileEntity>(id),
        HttpMethod.Delete);
    }

    public Task<ApiResponse<FileEntityDownloadDto>> GetFileDataForDownload(int fileId)
    {
        // fileId is converted with ToString, so 42 becomes "42", and it is the only parameter.
        var parameters = new Dictionary<string, string>
        {
            { "fileId", fileId.ToString() }
        };

        return ApiQuery.ExecuteAsync<FileEntityDownloadDto>(ApiPath.FileEntity.DataForDownload(), HttpMethod.Get, parameters);
    }

    public Task<ApiResponse<string>> SendEmail(FileEntityForStreamDto file, string typeFile, int typeId)
    {
        // Only typeFile is URL-encoded here, so "a b" becomes "a+b". typeId is sent as a plain
        // integer string.
        var parameters = new Dictionary<string, string>
        {
            { "typeFile", HttpUtility.UrlEncode(typeFile) },
            { "typeId", typeId.ToString() }
        };

        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, FileEntityForStreamDto>(ApiPath.FileEntity.SendEmail(), HttpMethod.Post,
            file, parameters);
    }

    public Task<ApiResponse<FileEntityDto>> Save(FileEntityDto filesDto, int entityId)
    {
        var parameters = new Dictionary<string, string>
        {
            { "entityId", entityId.ToString() }
        };

        // Save and Create send PUT to the same Put route. Save takes the entity id as an int and
        // converts it; Create takes it already as a string.
        return ApiQuery.ExecuteAsync<FileEntityDto, FileEntityDto>(ApiPath.Put<ApiPath.FileEntity>(), HttpMethod.Put, filesDto, parameters);
    }

    public Task<ApiResponse<List<FileEntityDto>>> GetFiles(FilesFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<List<FileEntityDto>, FileEntityDto, FilesFilterDto>(ApiPath.GetFiltered<ApiPath.FileEntity>(), HttpMethod.Post, filters, null);
    }

    public Task<ApiResponse<List<FileEntityDto>>> GetFilesForEntity(FilesForEntityFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<List<FileEntityDto>, FileEntityDto, FilesForEntityFilterDto>(ApiPath.FileEntity.ForPage(), HttpMethod.Post, filters, null);
    }

    public Task<ApiResponse<byte[]>> GetFilesForCabinet(FilesForEntityFilterDto filters)
    {
        // The cabinet export comes back as a raw byte array inside the response.
        return ApiQuery.ExecuteAsync<byte[], PrimitiveContextContainer, FilesForEntityFilterDto>(ApiPath.FileEntity.ForCabinet(), HttpMethod.Post, filters, null);
    }

    public Task<ApiResponse<FileEntityDto>> UpdateFileData(FileEntityDto file, string entityId, string isSaveFileAgain)
    {
        // Both values are passed on as the caller gave them, with no conversion or encoding.
        var parameters = new Dictionary<string, string>
        {
            { "entityId", entityId },
            { "isSaveFileAgain", isSaveFileAgain }
        };

        return ApiQuery.ExecuteAsync<FileEntityDto, FileEntityDto>(ApiPath.FileEntity.UpdateFileData(), HttpMethod.Put, file, parameters);
    }

    public Task<ApiResponse<bool>> SaveFileMetaData(FileEntityDto file, string entityId)
    {
        var parameters = new Dictionary<string, string>
        {
            { "entityId", entityId }
        };

        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, FileEntityDto>(ApiPath.FileEntity.SaveFileMetaData(), HttpMethod.Put, file, parameters);
    }

    public Task<ApiResponse<FileEntityDto>> Create(FileEntityDto file, string entityId)
    {
        var parameters = new Dictionary<string, string>
        {
            { "entityId", entityId }
        };

        return ApiQuery.ExecuteAsync<FileEntityDto, FileEntityDto>(ApiPath.Put<ApiPath.FileEntity>(), HttpMethod.Put, file, parameters);
    }

    public Task<ApiResponse<bool>> AddOrRemoveToFavorites(int id)
    {
        // A GET with the id in the route returns a bool; AddOrRemoveToApprove follows the same
        // pattern on its own route.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.FileEntity.AddOrRemoveFavorites(id), HttpMethod.Get);
    }

    public Task<ApiResponse<List<FileEntityForStreamDto>>> Filter(FileEntityFilterDto filterDto)
    {
        // Filtering posts the filter as the body and returns FileEntityForStreamDto items.
        return ApiQuery.ExecuteAsync<List<FileEntityForStreamDto>, FileEntityForStreamDto, FileEntityFilterDto>(ApiPath.FileEntity.ForStream(),
            HttpMethod.Post, filterDto);
    }

    public Task<ApiResponse<bool>> AddOrRemoveToApprove(int id)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.FileEntity.AddOrRemoveApproves(id), HttpMethod.Get);
    }

    public Task<ApiResponse<List<FileEntityHistoryDto>>> GetHistory(BaseFilterDto filter)
    {
        return ApiQuery.ExecuteAsync<List<FileEntityHistoryDto>, FileEntityHistoryDto, BaseFilterDto>(ApiPath.FileEntity.History(), HttpMethod.Post, filter);
    }
    
    public Task<ApiResponse<List<FileEntityHistoryDto>>> GetHistoryForEntity(FilesForEntityFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<List<FileEntityHistoryDto>, FileEntityHistoryDto, FilesForEntityFilterDto>(ApiPath.FileEntity.HistoryForEntity(), HttpMethod.Post, filters);
    }

    public Task<ApiResponse<string>> GetFileToEntity(int fileId, int ticketId)
    {
        // This POST carries its data only as parameters, with no DTO body.
        var parameters = new Dictionary<string, string>
        {
            { "fileId", fileId.ToString() },
            { "ticketId", ticketId.ToString() }
        };

        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.FileEntity.FilesToEntity(), HttpMethod.Post, parameters);
    }

    public Task<ApiResponse<bool>> CheckFileExistenceForInvoice(int id)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.FileEntity.CheckExistFile(id), HttpMethod.Get);
    }

    /// <summary>
    /// Both numbers go into the route, and type is a raw int here instead of an EntityType.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetResponsibles(int id, int type)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.FileEntity.Responsibles(id, type), HttpMethod.Get);
    }
    
    public Task<ApiResponse<bool>> ChangeVehiclePhotoNumber(List<FileEntityDto> dtos)
    {
        // The whole list is sent in one POST, with the element type as a fourth type argument.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<FileEntityDto>, FileEntityDto>(ApiPath.FileEntity.ChangeVehiclePhotoNumber(), HttpMethod.Post, dtos);
    }

    /// <summary>
    /// Expression-bodied form of the same pattern: the entity id becomes the only parameter, under
    /// the "entityId" key.
    /// </summary>
    public Task<ApiResponse<bool>> UpdateFileMetaData(FileEntityDto dto, int entityId) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, FileEntityDto>(ApiPath.FileEntity.UpdateFileMetaData(), HttpMethod.Put, dto,
            new Dictionary<string, string> { ["entityId"] = entityId.ToString() });
}
