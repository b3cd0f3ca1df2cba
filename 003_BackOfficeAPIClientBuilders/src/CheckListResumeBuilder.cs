/*
 * Gives checklist resume records the shared DictionaryBuilder calls, filtered by
 * CheckListResumeFilterDto, and adds no calls of its own.
 */
using BackOffice.API.Client.Abstractions;

using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CheckListResumeBuilder : DictionaryBuilder<CheckListResumeDto, CheckListResumeFilterDto>
    {
        #region ctor
        public CheckListResumeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }
        #endregion ctor
    }
}
