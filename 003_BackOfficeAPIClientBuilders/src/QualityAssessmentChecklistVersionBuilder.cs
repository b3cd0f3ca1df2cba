/*
 * Exposes checklist versions only through the inherited DictionaryBuilder calls, typed to
 * QualityAssessmentChecklistVersionDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;
public class QualityAssessmentChecklistVersionBuilder : DictionaryBuilder<QualityAssessmentChecklistVersionDto, BaseFilterDto>
{
    public QualityAssessmentChecklistVersionBuilder(IApiQuery apiQuery) : base(apiQuery)
    {

    }
}
