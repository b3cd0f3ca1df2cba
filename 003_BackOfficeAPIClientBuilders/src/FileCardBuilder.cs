/*
 * Adds file card operations on top of DictionaryBuilder: fetching download data by entity id,
 * reading one card, searching entity ids for a combobox, and updating a card. Each call builds its
 * parameters locally and forwards them through ApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class FileCardBuilder : DictionaryBuilder<FileCardDto, FileCardFilterDto>
{
    public FileCardBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<FileEntityDownloadDto>> GetStream(string entityId, CancellationToken cancellationToken = default)
    {
        // The entity id is sent as the "entityId" parameter, exactly as the caller passed it.
        Dictionary<string, string> parameters = new()
        {
            { "entityId", entityId }
        };

        return ApiQuery.ExecuteAsync<FileEntityDownloadDto>(ApiPath.FileCard.DataForDownload(), HttpMethod.Get, parameters, cancellationToken);
    }

    public Task<ApiResponse<FileCardDto>> GetById(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<FileCardDto>(ApiPath.Get<ApiPath.FileCard>(id), HttpMethod.Get, null, cancellationToken);
    }

    public Task<ApiResponse<List<SimpleDto>>> GetEntityIdForCombobox(string text, string entity, CancellationToken cancellationToken = default)
    {
        Dictionary<string, string> parameters = new()
        {
            { "text", text },
            { "entity", entity }
        };

        // Both search values are sent as given under the "text" and "entity" keys, to the route
        // that ApiPath.Dynamic builds for FileCard.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.FileCard>(), HttpMethod.Get, parameters, cancellationToken);
    }

    public Task<ApiResponse<FileCardDto>> Update(FileCardDto dto, string attachAs = null, CancellationToken cancellationToken = default)
    {
        var parameters = new Dictionary<string, string>();
        // The login entry is added only when attachAs has non-whitespace text. For null, empty or
        // blank input an empty dictionary is passed, so attachAs "  " sends no u-login entry.
        if (attachAs != null && !string.IsNullOrWhiteSpace(attachAs))
        {
            parameters.Add("u-login", attachAs);
        }
        return ApiQuery.ExecuteAsync<FileCardDto, FileCardDto, FileCardDto>(ApiPath.Put<FileCardDto>(), HttpMethod.Put, dto, parameters, cancellationToken);
    }
}
