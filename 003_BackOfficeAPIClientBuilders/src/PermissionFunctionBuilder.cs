/*
 * Adds a permission function check on top of the inherited dictionary calls for
 * PermissionFunctionDto.
 */
using BackOffice.API.Client.Abstractions;
using static Common.ApiPath;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class PermissionFunctionBuilder : DictionaryBuilder<PermissionFunctionDto, BaseFilterDto>
    {
        public PermissionFunctionBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
        public Task<ApiResponse<bool>> CheckPermissionForUser(PermissionFunctionEnum permissionFunction)
        {
            // The enum is sent as its numeric value in text, so a member whose value is 5 goes as
            // "5" under permissionFunctionId; renumbering the enum changes what is sent.
            Dictionary<string, string> parameters = new()
            {
                { $"permissionFunctionId", ((int)permissionFunction).ToString() }
            };
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(PermissionFunction.CheckForUser(), HttpMethod.Post, parameters);
        }
    }
}
