/*
 * Exposes only the inherited DictionaryBuilder operations for EstimationUnitDto, filtered with
 * EstimationUnitFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EstimationUnitBuilder : DictionaryBuilder<EstimationUnitDto, EstimationUnitFilterDto>
{
    public EstimationUnitBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
