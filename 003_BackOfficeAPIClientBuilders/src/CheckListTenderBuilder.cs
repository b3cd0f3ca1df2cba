/*
 * Gives checklist tender records the shared DictionaryBuilder calls, with BaseFilterDto as filter
 * and nothing added.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class CheckListTenderBuilder : DictionaryBuilder<CheckListTenderDto, BaseFilterDto>
{

    #region ctor

    public CheckListTenderBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    #endregion ctor

}
