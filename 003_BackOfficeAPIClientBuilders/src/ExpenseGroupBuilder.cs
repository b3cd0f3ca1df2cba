/*
 * Binds DictionaryBuilder to ExpenseGroupDto with BaseFilterDto filters; adds only a constructor.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ExpenseGroupBuilder : DictionaryBuilder<ExpenseGroupDto, BaseFilterDto>
{
    public ExpenseGroupBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
