/*
 * Exposes only the inherited DictionaryBuilder operations for EstimationTenderDto, filtered with
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EstimationTenderBuilder : DictionaryBuilder<EstimationTenderDto, BaseFilterDto>
{
    public EstimationTenderBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
