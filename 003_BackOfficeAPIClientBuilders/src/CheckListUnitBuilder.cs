/*
 * Gives checklist units the shared DictionaryBuilder calls and adds two bulk calls: one reads
 * every unit in a single GET, and one writes a whole list back in a single PUT.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class CheckListUnitBuilder : DictionaryBuilder<CheckListUnitDto, BaseFilterDto>
    {
        #region ctor
        public CheckListUnitBuilder(IApiQuery apiQuery) : base(apiQuery) {}
        #endregion ctor
        
        public Task<ApiResponse<List<CheckListUnitDto>>> GetAll()
        {
            // No filter or query is sent, so the server returns all units at once.
            return ApiQuery.ExecuteAsync<List<CheckListUnitDto>, CheckListUnitDto>(ApiPath.GetAll<ApiPath.CheckListUnit>(), HttpMethod.Get);
        }

        public Task<ApiResponse<bool>> SaveList(List<CheckListUnitDto> nodes)
        {
            // The whole list travels as one PUT body. The reply is only a bool, so the caller gets
            // no result for each item.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<CheckListUnitDto>, CheckListUnitDto>(ApiPath.CheckListUnit.SaveList(), HttpMethod.Put, nodes);
        }
    }
}
