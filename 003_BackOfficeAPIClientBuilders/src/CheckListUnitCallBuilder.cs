/*
 * Gives checklist unit call records the shared DictionaryBuilder calls, filtered by
 * CheckListUnitCallFilterDto, and adds none of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CheckListUnitCallBuilder : DictionaryBuilder<CheckListUnitCallDto, CheckListUnitCallFilterDto>
    {
        #region ctor
        public CheckListUnitCallBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        #endregion ctor
    }
}
