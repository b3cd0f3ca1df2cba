/*
 * Gives presence types the generic dictionary calls under the base filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class PrecenseTypeBuilder : DictionaryBuilder<PrecenseTypeDto, BaseFilterDto>
{
    public PrecenseTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
