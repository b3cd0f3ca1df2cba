/*
 * Gives checklist driver records the shared DictionaryBuilder calls, with BaseFilterDto as filter
 * and nothing added.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class CheckListDriverBuilder : DictionaryBuilder<CheckListDriverDto, BaseFilterDto>
{
    #region ctor

    public CheckListDriverBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    #endregion ctor
}
