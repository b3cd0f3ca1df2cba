/*
 * Adds a fetch-by-id to the generic product calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class ProductBuilder : DictionaryBuilder<ProductDto, BaseFilterDto>
{
    public ProductBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// The id is in the path, and no body or dictionary is sent.
    /// </summary>
    public Task<ApiResponse<ProductDto>> GetById(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<ProductDto>(ApiPath.Get<ApiPath.Product>(id), HttpMethod.Get, null, cancellationToken);
}
