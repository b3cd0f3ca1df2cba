/*
 * Client calls for money-flow item types: it keeps the inherited dictionary calls and adds a
 * combobox list filtered by a group flag. That call targets the TypeMoneyFlowItem
 * GetForListFiltered route and returns TypeMoneyFlowItemSimpleDto items.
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
    public class TypeMoneyFlowItemBuilder(Abstractions.IApiQuery apiQuery) : DictionaryBuilder<TypeMoneyFlowItemDto, BaseFilterDto>(apiQuery)
    {
        public Task<ApiResponse<List<TypeMoneyFlowItemSimpleDto>>> GetForComboboxFiltered(bool isGroup)
        {
            // bool.ToString gives "True" or "False", and that capitalised text is what isGroup
            // carries.
            var queryParams = new Dictionary<string, string>
            {
                { "isGroup", isGroup.ToString() }
            };

            return ApiQuery.ExecuteAsync<List<TypeMoneyFlowItemSimpleDto>, TypeMoneyFlowItemSimpleDto>(ApiPath.TypeMoneyFlowItem.GetForListFiltered(), HttpMethod.Get, queryParams);
        }
    }
}
