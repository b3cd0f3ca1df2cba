/*
 * Exposes checklist version units only through inherited DictionaryBuilder calls, filtered with
 * the dedicated QualityAssessmentChecklistVersionUnitFilterDto instead of BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;
public class QualityAssessmentChecklistVersionUnitBuilder : DictionaryBuilder<QualityAssessmentChecklistVersionUnitDto, QualityAssessmentChecklistVersionUnitFilterDto>
{
    public QualityAssessmentChecklistVersionUnitBuilder(IApiQuery apiQuery) : base(apiQuery)
    {

    }
}
