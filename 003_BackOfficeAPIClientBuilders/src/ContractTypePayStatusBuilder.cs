/*
 * Adds a parameterless list fetch for contract type pay statuses to the dictionary operations
 * typed on ContractTypePayStatusDto.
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
    public class ContractTypePayStatusBuilder : DictionaryBuilder<ContractTypePayStatusDto, BaseFilterDto>
    {
        public ContractTypePayStatusBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<List<ContractTypePayStatusDto>>> GetForList(CancellationToken cancellationToken = default)
        {
            // A GET with no arguments; the second type argument names the element type of the
            // returned list.
            return ApiQuery.ExecuteAsync<List<ContractTypePayStatusDto>, ContractTypePayStatusDto>(ApiPath.ContractTypePayStatus.GetForList(), HttpMethod.Get, null, cancellationToken);
        }
    }
}
