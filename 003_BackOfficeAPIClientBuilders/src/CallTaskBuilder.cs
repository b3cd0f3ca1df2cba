/*
 * Client for call tasks with fetch by id, update, delete, a filtered list and an active-flag
 * toggle. Each method is a single ApiQuery.ExecuteAsync call whose path comes from ApiPath, keyed
 * on CallTaskDto or ApiPath.CallTask. No state is kept between calls, and each task is returned
 * without being awaited.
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
    public class CallTaskBuilder : BaseBuilder
    {
        public CallTaskBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<CallTaskDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<CallTaskDto>(ApiPath.Get<CallTaskDto>(id), HttpMethod.Get, null, cancellationToken);
        }

        public Task<ApiResponse<CallTaskDto>> Update(CallTaskDto dto, CancellationToken cancellationToken = default)
        {
            // Update goes out as PUT, and no id is passed to the path builder; whatever identifies
            // the record travels in the dto.
            return ApiQuery.ExecuteAsync<CallTaskDto, CallTaskDto>(ApiPath.Put<CallTaskDto>(), HttpMethod.Put, dto, null, cancellationToken);
        }

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            // Delete sends no body, and the bool reply comes through the overload typed with
            // PrimitiveContextContainer.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<CallTaskDto>(id), HttpMethod.Delete, null, cancellationToken);
        }

        public Task<ApiResponse<List<CallTaskDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<CallTaskDto>, CallTaskDto, BaseFilterDto>(ApiPath.GetFiltered<CallTaskDto>(), HttpMethod.Post, filter, null, cancellationToken);
        }

        public Task<ApiResponse<bool>> ToggleIsActive(int id, bool isActive, CancellationToken cancellationToken = default)
        {
            // The id and the target isActive value are both encoded in the path, and the call is a
            // POST with no body.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.CallTask.ToggleIsActive(id, isActive), HttpMethod.Post, null, cancellationToken);
        }
    }
}
