/*
 * Client for call task units: a filtered list, update, single delete and bulk delete. All are
 * routed through ApiQuery, with paths from ApiPath keyed on CallTaskUnitDto or
 * ApiPath.CallTaskUnit.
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
    public class CallTaskUnitBuilder : BaseBuilder
    {
        public CallTaskUnitBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<CallTaskUnitDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<CallTaskUnitDto>, CallTaskUnitDto, BaseFilterDto>(ApiPath.GetFiltered<CallTaskUnitDto>(), HttpMethod.Post, filter, null, cancellationToken);
        }

        public Task<ApiResponse<CallTaskUnitDto>> Update(CallTaskUnitDto dto, CancellationToken cancellationToken = default)
        {
            // Sends the whole dto with PUT; no id is passed to the path builder.
            return ApiQuery.ExecuteAsync<CallTaskUnitDto, CallTaskUnitDto>(ApiPath.Put<CallTaskUnitDto>(), HttpMethod.Put, dto, null, cancellationToken);
        }

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<CallTaskUnitDto>(id), HttpMethod.Delete, null, cancellationToken);
        }

        public Task<ApiResponse<bool>> DeleteMulti(string ids, CancellationToken cancellationToken = default)
        {
            // Unlike Delete, the ids travel as an argument rather than in the path. The string is
            // passed exactly as the caller built it: this method neither splits, encodes nor
            // validates it, so the caller decides its format.
            var kwargs = new Dictionary<string, string>
            {
                { "ids", ids }
            };

            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.CallTaskUnit.DeleteMulti(), HttpMethod.Delete, kwargs, cancellationToken);
        }
    }
}
