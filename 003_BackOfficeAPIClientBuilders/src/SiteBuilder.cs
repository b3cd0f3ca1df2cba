/*
 * Wraps site-related API calls over the shared IApiQuery. Each method picks an ApiPath endpoint,
 * an HTTP method and optional query values, and returns the ExecuteAsync task unawaited, so the
 * caller awaits it and supplies cancellation. These calls sit on top of DictionaryBuilder typed
 * for SiteDto with SiteFilterDto.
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
    public class SiteBuilder : DictionaryBuilder<SiteDto, SiteFilterDto>
    {
        public SiteBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// isManually goes into the query dictionary through bool.ToString, so the server receives
        /// "True" or "False" with a capital letter.
        /// </summary>
        public Task<ApiResponse<List<SiteDto>>> GetForCombobox(bool isManually, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SiteDto>, SiteDto>(ApiPath.Site.GetSitesForCombobox(), HttpMethod.Get, new Dictionary<string, string>
            {
                { "isManually", isManually.ToString() }
            }, cancellationToken);

        /// <summary>
        /// Uses the generic GetAll path for Site, sends no parameters and leaves the HTTP method to
        /// the default of ExecuteAsync.
        /// </summary>
        public Task<ApiResponse<List<SiteDto>>> GetForComboboxWithCity(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SiteDto>, SiteDto>(ApiPath.GetAll<ApiPath.Site>(), cancellationToken: cancellationToken);

        /// <summary>
        /// When the result holds plain strings or a bool rather than DTOs, the second type argument
        /// is PrimitiveContextContainer; the builders below follow the same pattern.
        /// </summary>
        public Task<ApiResponse<List<string>>> GetSiteUrlForEachNetwork(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.Site.GetUrlForEachNetwork(), cancellationToken: cancellationToken);

        public Task<ApiResponse<List<string>>> GetPhones(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.Site.GetPhones(), cancellationToken: cancellationToken);
		
		/// <summary>
		/// The id only shapes the path built by ApiPath.Get; no body or query values are sent.
		/// </summary>
		public Task<ApiResponse<SiteDto>> GetById(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<SiteDto>(ApiPath.Get<ApiPath.Site>(id), cancellationToken: cancellationToken);
    }
}
