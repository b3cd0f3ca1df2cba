/*
 * Client calls for planning-meeting types. It adds one GET that returns the active entries as
 * SimpleDto items for comboboxes. The call uses the ActiveForList route and takes neither query
 * parameters nor a cancellation token.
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
    public class TypeOfPlanningMeetingBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeOfPlanningMeetingDto, BaseFilterDto>(apiQuery)
    {
        /// <summary>
        /// Возвращает список активных записей для комобксов
        /// </summary>
        /// <returns></returns>
        public Task<ApiResponse<List<SimpleDto>>> GetActiveForCombobox() =>
             ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TypeOfPlanningMeeting.ActiveForList(), HttpMethod.Get);
    }
}
