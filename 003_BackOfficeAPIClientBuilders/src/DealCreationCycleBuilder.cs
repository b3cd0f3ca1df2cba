/*
 * Client calls for deal creation cycle endpoints: fetch by id, combo box list, filtered list, save
 * and delete. As in the customer type builder, routes come from the generic ApiPath helpers keyed
 * on DealCreationCycleDto. Each result comes back as the ApiResponse task from the inherited
 * IApiQuery, with no further handling.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;
using System.Net.Http;
using Common.Helpers;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class DealCreationCycleBuilder : BaseBuilder
{
    public DealCreationCycleBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<DealCreationCycleDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<DealCreationCycleDto>(ApiPath.Get<DealCreationCycleDto>(id),
            HttpMethod.Get, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// The GET carries no parameters besides the cancellation token, and entries return as
    /// ComboboxDto.
    /// </summary>
    public Task<ApiResponse<List<ComboboxDto>>> GetForCombobox(
        CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto>(
            ApiPath.GetForList<DealCreationCycleDto>(), HttpMethod.Get,
            cancellationToken: cancellationToken);
    }
    /// <summary>
    /// The shared BaseFilterDto travels as the POST body, and full DealCreationCycleDto items come
    /// back rather than grid rows.
    /// </summary>
    public Task<ApiResponse<List<DealCreationCycleDto>>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<List<DealCreationCycleDto>, DealCreationCycleDto, BaseFilterDto>
            (ApiPath.GetFiltered<DealCreationCycleDto>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
    public Task<ApiResponse<DealCreationCycleDto>> Update(DealCreationCycleDto model, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<DealCreationCycleDto, DealCreationCycleDto>(ApiPath.Put<DealCreationCycleDto>(),
            HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Deletion returns only a bool, requested with PrimitiveContextContainer as the second type
    /// argument.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<DealCreationCycleDto>(id), HttpMethod.Delete,
            cancellationToken: cancellationToken);
    }
}
