/*
 * Client calls for employee types: it gets the generic dictionary operations for TypeEmployeeDto
 * from its base, and adds one GET that returns a filtered SimpleDto list for the business lines
 * given.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

using System.Collections.Generic;

using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class TypeEmployeeBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeEmployeeDto, BaseFilterDto>(apiQuery)
    {
        public Task<ApiResponse<List<SimpleDto>>> GetForListFiltered(string businessLineIds)
        {
            // A null businessLineIds is sent as an empty string, so the query always carries the
            // businessLineIds key.
            var queryParams = new Dictionary<string, string>
            {
                { "businessLineIds", businessLineIds ?? string.Empty },
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TypeEmployee.GetForListFiltered(), HttpMethod.Get, queryParams);
        }
    }
}
