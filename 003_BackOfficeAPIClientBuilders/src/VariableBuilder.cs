/*
 * Reads and writes named settings on the server. Get returns a variable's value as a string, and
 * Set sends a new value and returns the server's boolean answer. ApiPath.Variable puts the name,
 * and for Set the value too, into the route, so neither call sends a body.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.Enums;

using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class VariableBuilder(Abstractions.IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
        /// <summary>
        /// Получить параметр по имени
        /// </summary>
        /// <param name="variableName"></param>
        /// <returns></returns>
        public Task<ApiResponse<string>> Get(VariableName variableName) =>
            ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(
                    ApiPath.Variable.GetVariable(variableName),
                    HttpMethod.Get);

        public Task<ApiResponse<bool>> Set(VariableName variableName, string value) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                    ApiPath.Variable.SetVariable(variableName, value),
                    HttpMethod.Post);
    }
}
