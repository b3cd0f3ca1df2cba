/*
 * Exposes only the inherited DictionaryBuilder operations for EstimationTenderUnitDto, filtered
 * with EstimationTenderUnitFilterDto, and adds no calls.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EstimationTenderUnitBuilder : DictionaryBuilder<EstimationTenderUnitDto, EstimationTenderUnitFilterDto>
{
    public EstimationTenderUnitBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
