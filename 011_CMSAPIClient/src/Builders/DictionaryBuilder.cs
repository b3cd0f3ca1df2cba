/*
 * Provides generic CRUD calls for a DTO type T, with ApiPath deriving each route from T. A
 * subclass only fixes T and the filter type TFilter, then inherits the get, filter, combobox,
 * create, update and delete requests. Every member is virtual, so a subclass can replace any of
 * them.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class DictionaryBuilder<T, TFilter>(ICmsApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public virtual async Task<CmsApiResponse<T>> GetAsync(int id)
    {
        return await ApiQuery.ExecuteAsync<T>(ApiPath.Get<T>(id), needAuth: true);
    }

    public virtual async Task<CmsApiResponse<List<T>>> GetFilteredAsync(TFilter filters)
    {
        return await ApiQuery.ExecuteAsync<List<T>, TFilter>(ApiPath.GetFiltered<T>(), HttpMethod.Post, filters, needAuth: true);
    }

    /// <summary>
    /// Unlike the other members, the two combobox calls do not pass needAuth.
    /// </summary>
    public virtual async Task<CmsApiResponse<List<SimpleDto>>> GetForComboboxAsync()
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.GetForList<T>());
    }

    public virtual async Task<CmsApiResponse<List<SimpleDto>>> GetForComboboxBySiteAsync(int siteId, int siteNewtorkId)
    {
        return await ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.GetForListBySite<T>(siteId, siteNewtorkId));
    }

    /// <summary>
    /// Sends no body: the site and network ids go into the route, and the response carries an int.
    /// </summary>
    public virtual async Task<CmsApiResponse<int>> CreateAsync(int siteId, int siteNetworkId)
    {
        return await ApiQuery.ExecuteAsync<int>(ApiPath.Create<T>(siteId, siteNetworkId), needAuth: true);
    }

    /// <summary>
    /// Sends dto as the PUT body and receives a T back in the response.
    /// </summary>
    public virtual async Task<CmsApiResponse<T>> UpdateAsync(T dto)
    {
        return await ApiQuery.ExecuteAsync<T, T>(ApiPath.Put<T>(), HttpMethod.Put, dto , needAuth: true);
    }

    public virtual async Task<CmsApiResponse<bool>> DeleteAsync(int id)
    {
        return await ApiQuery.ExecuteAsync<bool>(ApiPath.Delete<T>(id), HttpMethod.Delete, needAuth: true);
    }
}
