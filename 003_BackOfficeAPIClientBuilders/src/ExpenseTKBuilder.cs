/*
 * Binds DictionaryBuilder to ExpenseTKDto with BaseFilterDto filters; adds only a constructor.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ExpenseTKBuilder : DictionaryBuilder<ExpenseTKDto, BaseFilterDto>
{
    public ExpenseTKBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
