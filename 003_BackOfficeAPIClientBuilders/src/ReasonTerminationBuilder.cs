/*
 * Exposes termination reasons only through inherited DictionaryBuilder calls with BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ReasonTerminationBuilder : DictionaryBuilder<ReasonTerminationDto, BaseFilterDto>
{
    public ReasonTerminationBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
