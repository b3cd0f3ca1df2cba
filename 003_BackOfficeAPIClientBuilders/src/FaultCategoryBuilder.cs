/*
 * Binds DictionaryBuilder to FaultCategoryDto with BaseFilterDto filters; adds only a constructor.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;
public class FaultCategoryBuilder : DictionaryBuilder<FaultCategoryDto, BaseFilterDto>
{
    public FaultCategoryBuilder(IApiQuery apiQuery) : base(apiQuery)
    { }
}
