/*
 * Serves placement lookups. There is a text search for short items, a filtered grid load, and an
 * excursion list, alongside the generic dictionary calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class PlacementBuilder : DictionaryBuilder<PlacementDto, PlacementFilterDto>
{
    public PlacementBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<PlacementShortDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default)
    {
        // The search text is URL-encoded before it enters the dictionary, so a space becomes "+"
        // under HttpUtility rules. Whether ApiQuery encodes the value again is decided there.
        text = HttpUtility.UrlEncode(text);

        Dictionary<string, string> filter = new() { { "f-text", text } };

        return ApiQuery.ExecuteAsync<List<PlacementShortDto>, PlacementShortDto>(ApiPath.Dynamic<ApiPath.Placement>(), HttpMethod.Get, filter, cancellationToken);
    }

    /// <summary>
    /// Returns grid rows (Items) with the area total of the whole filtered set.
    /// </summary>
    public Task<ApiResponse<PlacementTransportDto>> GetFiltered(PlacementFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<PlacementTransportDto, PlacementFilterDto>(ApiPath.GetFiltered<ApiPath.Placement>(), HttpMethod.Post, filters, null, cancellationToken);

    /// <summary>
    /// No dictionary and no cancellation token are passed, so this call cannot be cancelled by the
    /// caller.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetExcursions() =>
        ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Placement.Excursions(), HttpMethod.Get);
}
