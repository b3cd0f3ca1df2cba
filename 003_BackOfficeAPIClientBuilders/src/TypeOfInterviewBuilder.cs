/*
 * Client calls for interview types, with three GETs added to the inherited dictionary calls. The
 * first returns a combobox list limited by a group flag, the second returns a parent-conference
 * list, and the third returns a boolean parent check for one type id. None of them accepts a
 * cancellation token.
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
    public class TypeOfInterviewBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeOfInterviewDto, BaseFilterDto>(apiQuery)
    {
        /// <summary>
        /// isGroup defaults to false, so a bare call sends isGroup=False, keeping the
        /// capitalisation that bool.ToString produces.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForComboboxWithGroup(bool isGroup = false)
        {
            var queryParams = new Dictionary<string, string>
            {
                ["isGroup"] = isGroup.ToString()
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TypeOfInterview.ForComboBoxWithGroup(), HttpMethod.Get, queryParams);
        }

        /// <summary>
        /// Sends no query parameters; the ForComboBoxParentConference route alone selects which
        /// list comes back.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetTypeOfInterviewConverence() =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TypeOfInterview.ForComboBoxParentConference(), HttpMethod.Get);

        /// <summary>
        /// Проверка существования родителя почужому
        /// </summary>
        /// <param name="typeInterviewId"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> GetParent(int typeInterviewId) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.TypeOfInterview.CheckParent(typeInterviewId), HttpMethod.Get);
    }
}
