/*
 * Adds no members; its calls come from DictionaryBuilder typed with TenderContractTypeDto and
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class TenderContractTypeBuilder : DictionaryBuilder<TenderContractTypeDto, BaseFilterDto>
{
    public TenderContractTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
