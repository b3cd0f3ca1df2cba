/*
 * Wraps two acquiring GET routes keyed by a guid: one returns a payment page address and one an
 * order number. Both keep the default cache flag, so each reply is cached per guid.
 */
using System.Net.Http;
using CMS.API.Client.Abstractions;
using CMS.Common;

namespace CMS.API.Client.Builders;

public class AcquiringBuilder(ICmsApiQuery restQuery) : BaseBuilder(restQuery)
{
    /// <summary>
    /// Получить страницу оплаты
    /// </summary>
    public async Task<CmsApiResponse<string>> GetPaymentUrlAsync(string guid)
    {
        return await ApiQuery.ExecuteAsync<string>(ApiPath.Acquiring.GetPaymentUrlRoute(guid), HttpMethod.Get);
    }
    public async Task<CmsApiResponse<string>> GetOrderNumberAsync(string guid)
    {
        return await ApiQuery.ExecuteAsync<string>(ApiPath.Acquiring.GetOrderNumberRoute(guid), HttpMethod.Get);
    }
}
