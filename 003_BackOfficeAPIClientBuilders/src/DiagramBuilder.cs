/*
 * Client for diagrams with a filtered list, fetch by id, save, delete and copy. Each is one
 * ApiQuery call whose path is keyed on the ApiPath.Diagram type, and the builder keeps no state
 * between calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class DiagramBuilder : BaseBuilder
    {
        public DiagramBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<List<DiagramDto>>> GetFiltered(DiagramFilterDto filters, CancellationToken cancellationToken = default)
        {
            // The filtered list is a POST carrying the filter object, and its result rows are
            // DiagramDto.
            return ApiQuery.ExecuteAsync<List<DiagramDto>, DiagramDto, DiagramFilterDto>(ApiPath.GetFiltered<ApiPath.Diagram>(), HttpMethod.Post, filters, null, cancellationToken);
        }

        public Task<ApiResponse<DiagramDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<DiagramDto>(ApiPath.Get<ApiPath.Diagram>(id), HttpMethod.Get, null, cancellationToken);
        }
        
        public Task<ApiResponse<DiagramDto>> Save(DiagramDto model, CancellationToken cancellationToken = default)
        {
            // Save is a PUT of the full model, with no id passed to the path builder, and it
            // returns a DiagramDto.
            return ApiQuery.ExecuteAsync<DiagramDto, DiagramDto>(ApiPath.Put<ApiPath.Diagram>(), HttpMethod.Put, model, null, cancellationToken);
        }

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Diagram>(id), HttpMethod.Delete, null, cancellationToken);
        }
        
        public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
        {
            // Copy is a PUT with only the id in the path and no body, and its reply is an int
            // rather than a DiagramDto.
            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.Diagram>(id), HttpMethod.Put, null, cancellationToken);
        }
    }
}
