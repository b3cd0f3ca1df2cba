/*
 * Adds no members; its calls come from DictionaryBuilder typed with TenderSourceDto and
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class TenderSourceBuilder : DictionaryBuilder<TenderSourceDto, BaseFilterDto>
{
    public TenderSourceBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
