/*
 * Typed calls for customer type endpoints: an info-window view, single fetch, combo box list,
 * filtered list, save and delete. Apart from the info-window call, routes are built by the generic
 * ApiPath helpers keyed with CustomerTypeDto itself rather than an ApiPath member type. Those
 * calls therefore rely on ApiPath turning that DTO type into a route. Each method returns the
 * IApiQuery task from BaseBuilder directly.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Net.Http;
using Common.Helpers;
using CALVIREL.Common;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class CustomerTypeBuilder : BaseBuilder
{
    public CustomerTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// This route comes from ApiPath.CustomerType. The answer is a CustomerTypeInfoWindowDto, not
    /// the full CustomerTypeDto that Get returns.
    /// </summary>
    public Task<ApiResponse<CustomerTypeInfoWindowDto>> GetCustomerTypeForInfoWindow(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<CustomerTypeInfoWindowDto>(ApiPath.CustomerType.GetCustomerTypeForInfoWindow(id),
            HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<CustomerTypeDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<CustomerTypeDto>(ApiPath.Get<CustomerTypeDto>(id),
            HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Takes no filter: a GET to the list route returns combo box entries as ComboboxDto items.
    /// </summary>
    public Task<ApiResponse<List<ComboboxDto>>> GetForCombobox(
        CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto>(
            ApiPath.GetForList<CustomerTypeDto>(), HttpMethod.Get,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends the type-specific CustomerTypeFilterDto as the POST body, and full DTOs come back
    /// rather than grid rows.
    /// </summary>
    public Task<ApiResponse<List<CustomerTypeDto>>> GetFiltered(CustomerTypeFilterDto filters, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<List<CustomerTypeDto>, CustomerTypeDto, CustomerTypeFilterDto>(
            ApiPath.GetFiltered<CustomerTypeDto>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<CustomerTypeDto>> Update(CustomerTypeDto model, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<CustomerTypeDto, CustomerTypeDto>(ApiPath.Put<CustomerTypeDto>(),
            HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<CustomerTypeDto>(id), HttpMethod.Delete,
            cancellationToken: cancellationToken);
    }
}
