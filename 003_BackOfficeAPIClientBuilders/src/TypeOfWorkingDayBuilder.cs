/*
 * Client calls for working-day types, adding a parameterless GET that returns
 * TypeOfWorkingDayForComboboxDto items. Its route is built by the generic ApiPath.GetForList
 * helper with ApiPath.TypeOfWorkingDay as the type argument.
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
    public class TypeOfWorkingDayBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeOfWorkingDayDto, BaseFilterDto>(apiQuery)
    {
        public Task<ApiResponse<List<TypeOfWorkingDayForComboboxDto>>> GetForList() =>
            ApiQuery.ExecuteAsync<List<TypeOfWorkingDayForComboboxDto>, TypeOfWorkingDayForComboboxDto>(
                ApiPath.GetForList<ApiPath.TypeOfWorkingDay>(),
                HttpMethod.Get);
    }
}
