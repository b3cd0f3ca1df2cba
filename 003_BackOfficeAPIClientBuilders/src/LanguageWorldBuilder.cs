/*
 * Inherits all calls from DictionaryBuilder for LanguageWorldDto with BaseFilterDto and adds no
 * members.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class LanguageWorldBuilder : DictionaryBuilder<LanguageWorldDto, BaseFilterDto> 
{
    public LanguageWorldBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
