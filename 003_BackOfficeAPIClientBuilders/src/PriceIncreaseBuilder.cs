/*
 * Manages price increases through a filtered list, fetch and delete by id, and two saving calls.
 * Both saving calls PUT the DTO to the same path and add a canSave flag as a key/value pair. They
 * differ only in name and in the argument's name. There is no state kept between calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PriceIncreaseBuilder : BaseBuilder
{
    public PriceIncreaseBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<PriceIncreaseDto>>> GetFiltered(PriceIncreaseFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<PriceIncreaseDto>, PriceIncreaseDto, PriceIncreaseFilterDto>(ApiPath.GetFiltered<ApiPath.PriceIncrease>(), HttpMethod.Post, filters, null, cancellationToken);

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.PriceIncrease>(id), HttpMethod.Delete, null, cancellationToken);

    /// <summary>
    /// This uses the single-type-argument overload, so only the result type is named and no body is
    /// sent.
    /// </summary>
    public Task<ApiResponse<PriceIncreaseDto>> GetById(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<PriceIncreaseDto>(ApiPath.Get<ApiPath.PriceIncrease>(id), HttpMethod.Get, null, cancellationToken);

    public Task<ApiResponse<PriceIncreaseDto>> New(PriceIncreaseDto model, bool canSave, CancellationToken cancellationToken = default)
    {
        // canSave is written with bool.ToString, giving "True" or "False". It sits in the
        // dictionary argument while the model goes as the PUT body.
        var filter = new Dictionary<string, string> { { "canSave", canSave.ToString() } };

        return ApiQuery.ExecuteAsync<PriceIncreaseDto, PriceIncreaseDto>(ApiPath.Put<ApiPath.PriceIncrease>(), HttpMethod.Put, model, filter, cancellationToken);
    }


    /// <summary>
    /// Method for save in database a price
    /// </summary>
    public Task<ApiResponse<PriceIncreaseDto>> PutPriceIncrease(PriceIncreaseDto item, bool canSave, CancellationToken cancellationToken = default)
    {
        // This builds the same request as New, with the same path, verb and canSave pair, so any
        // change to one should be mirrored in the other.
        var filter = new Dictionary<string, string> { { "canSave", canSave.ToString() } };

        return ApiQuery.ExecuteAsync<PriceIncreaseDto, PriceIncreaseDto>(ApiPath.Put<ApiPath.PriceIncrease>(), HttpMethod.Put, item, filter, cancellationToken);
    }
}
