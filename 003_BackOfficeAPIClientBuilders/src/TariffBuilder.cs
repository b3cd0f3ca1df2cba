/*
 * Client for tariffs: filtered grid, update, delete, and two list calls. Filter and update send
 * DTO bodies, while GetForCombobox sends its optional ids as query values.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class TariffBuilder : BaseBuilder
    {
        public TariffBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<TariffDto>>> GetFiltered(TariffFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<TariffDto>, TariffDto, TariffFilterDto>(
                ApiPath.GetFiltered<ApiPath.Tariff>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// PUT on the generic Put path, returning the tariff as the server sends it back.
        /// </summary>
        public Task<ApiResponse<TariffDto>> Update(TariffDto model, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TariffDto, TariffDto>(ApiPath.Put<ApiPath.Tariff>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

        /// <summary>
        /// Each null id becomes an empty string, so the dictionary always holds all three keys. For
        /// example, site 5 with cluster and cmsId null gives cluster "", site "5" and cmsId "". The
        /// parameters come in the order site, cluster, but the dictionary lists cluster first.
        /// </summary>
        public Task<ApiResponse<List<TariffForListDto>>> GetForCombobox(int? site, int? cluster, int? cmsId = default, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<TariffForListDto>, TariffForListDto>(
				ApiPath.GetForList<ApiPath.Tariff>(),
                HttpMethod.Get,
                new Dictionary<string, string>{
                    { "cluster", cluster?.ToString() ?? string.Empty },
					{ "site", site?.ToString() ?? string.Empty },
                    { "cmsId", cmsId?.ToString() ?? string.Empty },
                },
                cancellationToken: cancellationToken);

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.Tariff>(id),
                method: HttpMethod.Delete,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Takes no filter and uses the Tariff GetForSites path with the default method of
        /// ExecuteAsync.
        /// </summary>
        public Task<ApiResponse<List<TariffForListDto>>> GetForSites(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<TariffForListDto>, TariffForListDto>(
                ApiPath.Tariff.GetForSites(),
                cancellationToken: cancellationToken);
    }
}
