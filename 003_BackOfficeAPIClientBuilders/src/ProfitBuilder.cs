/*
 * Binds the generic dictionary calls to profit entries.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ProfitBuilder : DictionaryBuilder<ProfitDto, BaseFilterDto>
{
    public ProfitBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
