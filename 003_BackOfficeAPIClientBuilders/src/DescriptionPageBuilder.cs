/*
 * Wraps the description page endpoints. These cover listing all pages, reading by id, a combobox
 * list, two filtered queries, update and delete, recording and reading page statistics, and mass
 * changes. Generic ApiPath routes serve the plain operations. The statistics, the paged filtered
 * list and mass changes use routes from ApiPath.DescriptionPage. Every call goes straight to the
 * shared IApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DescriptionPageBuilder : BaseBuilder
    {
        public DescriptionPageBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// GetAll uses GET with no query values and returns every page the endpoint sends as a
        /// list.
        /// </summary>
        public Task<ApiResponse<List<DescriptionPageDto>>> GetAll(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<DescriptionPageDto>, DescriptionPageDto>(ApiPath.GetAll<ApiPath.DescriptionPage>(), HttpMethod.Get, null, cancellationToken);

        public Task<ApiResponse<DescriptionPageDto>> GetById(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DescriptionPageDto>(ApiPath.Get<ApiPath.DescriptionPage>(id), HttpMethod.Get, null, cancellationToken);

        /// <summary>
        /// Here the combobox list is requested by POST with a DescriptionPageInfoDto body, whereas
        /// DebtorBuilder.GetForCombobox uses GET with no body.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(DescriptionPageInfoDto info, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, DescriptionPageInfoDto>(ApiPath.GetForList<ApiPath.DescriptionPage>(), 
                HttpMethod.Post, info, null, cancellationToken);

        /// <summary>
        /// GetFiltered uses the generic route and returns a plain list. PostFiltredList below posts
        /// the same filter type to a dedicated route.
        /// </summary>
        public Task<ApiResponse<List<DescriptionPageDto>>> GetFiltered(DescriptionPageFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<DescriptionPageDto>, DescriptionPageDto, DescriptionPageFilterDto>(ApiPath.GetFiltered<ApiPath.DescriptionPage>(),
                HttpMethod.Post, filters, null, cancellationToken);

        /// <summary>
        /// Update sends the model as the body of a PUT on the generic Put route and reads the same
        /// DTO type back.
        /// </summary>
        public Task<ApiResponse<DescriptionPageDto>> Update(DescriptionPageDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DescriptionPageDto, DescriptionPageDto>(ApiPath.Put<ApiPath.DescriptionPage>(), HttpMethod.Put, model, null, cancellationToken);

        public Task<ApiResponse<bool>> SavePageStat(string url, CancellationToken cancellationToken = default) 
        { 
            // The url goes into the query dictionary unchanged; a null url is stored as a null
            // value under the url key.
            var att = new Dictionary<string, string>() { { "url", url } };
            // Recording a page statistic is sent as a GET carrying the url as a query value, and a
            // bool result is read back.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.DescriptionPage.SavePageStatRoute(), HttpMethod.Get, att, cancellationToken); 
        }

        /// <summary>
        /// Statistics are read by POSTing the filter to a dedicated route, and the result comes
        /// back as a plain list of PageStatDto.
        /// </summary>
        public Task<ApiResponse<List<PageStatDto>>> GetPageStat(PageStatFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<PageStatDto>, PageStatDto, PageStatFilterDto>(ApiPath.DescriptionPage.GetPageStatRoute(), HttpMethod.Post, filter, null, cancellationToken);

        /// <summary>
        /// Delete embeds the id in the route and reads a bool result.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.DescriptionPage>(id), HttpMethod.Delete, null, cancellationToken);

        /// <summary>
        /// Returns a transport DTO (page and totals) rather than a list.
        /// </summary>
        public Task<ApiResponse<DescriptionPageTransportDto>> PostFiltredList(DescriptionPageFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DescriptionPageTransportDto, DescriptionPageFilterDto>(ApiPath.DescriptionPage.PostFiltredListRoute(), HttpMethod.Post, filter, null, cancellationToken);

        /// <summary>
        /// The three type arguments are the bool result, PrimitiveContextContainer in the element
        /// slot, and the mass-operation body sent by POST.
        /// </summary>
        public Task<ApiResponse<bool>> MassChangeData(DescriptionPageMassOperationDto data, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, DescriptionPageMassOperationDto>(ApiPath.DescriptionPage.MassChangeData(), HttpMethod.Post, data, null, cancellationToken);
    }
}
