/*
 * Adds a list call to DictionaryBuilder for StatusEmployeeDto.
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
    public class StatusEmployeeBuilder : DictionaryBuilder<StatusEmployeeDto, BaseFilterDto>
    {
        public StatusEmployeeBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// The token has no default here. The path is built by GetForList with StatusEmployeeDto as
        /// its type argument, not with an ApiPath class as in the other builders.
        /// </summary>
        public Task<ApiResponse<List<StatusEmployeeDto>>> GetForList(CancellationToken cancellationToken) =>
            ApiQuery.ExecuteAsync<List<StatusEmployeeDto>, StatusEmployeeDto>(
				ApiPath.GetForList<StatusEmployeeDto>(),
                cancellationToken: cancellationToken);
	}
}
