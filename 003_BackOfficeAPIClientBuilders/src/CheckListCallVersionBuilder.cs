/*
 * Gives checklist call version records the shared DictionaryBuilder calls, with the plain
 * BaseFilterDto as filter and nothing added.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CheckListCallVersionBuilder : DictionaryBuilder<CheckListCallVersionDto, BaseFilterDto>
    {
        #region ctor
        public CheckListCallVersionBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        #endregion ctor
    }
}
