/*
 * Gives checklist call records the shared DictionaryBuilder calls, with the plain BaseFilterDto as
 * filter and nothing added.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CheckListCallBuilder : DictionaryBuilder<CheckListCallDto, BaseFilterDto>
    {
        #region ctor
        public CheckListCallBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        #endregion ctor
    }
}
