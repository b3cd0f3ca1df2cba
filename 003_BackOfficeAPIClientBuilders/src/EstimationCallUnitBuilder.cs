/*
 * Exposes only the inherited DictionaryBuilder operations for EstimationCallUnitDto, filtered with
 * EstimationCallUnitFilterDto, and adds no calls.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EstimationCallUnitBuilder : DictionaryBuilder<EstimationCallUnitDto, EstimationCallUnitFilterDto>
{
    public EstimationCallUnitBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
