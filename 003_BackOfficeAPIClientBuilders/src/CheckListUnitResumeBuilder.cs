/*
 * Gives checklist unit resume records the shared DictionaryBuilder calls, filtered by
 * CheckListUnitResumeFilterDto, and adds none of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CheckListUnitResumeBuilder : DictionaryBuilder<CheckListUnitResumeDto, CheckListUnitResumeFilterDto>
    {
        #region ctor
        public CheckListUnitResumeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        #endregion ctor
    }
}
