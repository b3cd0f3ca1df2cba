/*
 * Client calls for work types with one extra request. The TypeWorkFilterDto is posted as the body
 * to the TypeWork GetForListFiltered route, and a list of SimpleDto items comes back; the
 * cancellation token is optional.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

using System.Collections.Generic;

using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class TypeWorkBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeWorkDto, BaseFilterDto>(apiQuery)
    {
        public Task<ApiResponse<List<SimpleDto>>> GetForListFiltered(TypeWorkFilterDto filter, CancellationToken cancellationToken = default)
        {
           return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, TypeWorkFilterDto>(ApiPath.TypeWork.GetForListFiltered(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }
    }
}
