/*
 * Binds DictionaryBuilder to ExpenseCategoryDto with BaseFilterDto filters; adds only a
 * constructor.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ExpenseCategoryBuilder : DictionaryBuilder<ExpenseCategoryDto, BaseFilterDto>
{
    public ExpenseCategoryBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
