/*
 * Exposes quality estimation units only through inherited DictionaryBuilder calls, filtered by
 * QualityEstimationUnitFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;
public class QualityEstimationUnitBuilder : DictionaryBuilder<QualityEstimationUnitDto, QualityEstimationUnitFilterDto>
{
    public QualityEstimationUnitBuilder(IApiQuery apiQuery) : base(apiQuery)
    {

    }
}
