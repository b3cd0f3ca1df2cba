/*
 * Maps quality estimations and their per-item scores both ways. Outbound adds the creator's card
 * link, each score's text and its checklist version id. Inbound turns references into models
 * through ToModel. When the nested SimpleDto is absent, the inbound map falls back to the flat
 * ids.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class QualityEstimationProfile : Profile
{
    public QualityEstimationProfile()
    {
        // With no creator, the card link is an empty string.
        CreateMap<QualityEstimation, QualityEstimationDto>()
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // The controller sets the creator, the linked entity and the points itself.
        CreateMap<QualityEstimationDto, QualityEstimation>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.Entity, o => o.Ignore())
            .ForMember(d => d.Units, o => o.Ignore());
        // Builds a checklist version from a SimpleDto reference, and reduces an estimation to a
        // SimpleDto; both maps work by member names.
        CreateMap<SimpleDto, QualityAssessmentChecklistVersion>();
        CreateMap<QualityEstimation, SimpleDto>();
        // The version id is read through the checklist item, and a null id becomes 0. The score's
        // Value is turned into text by ToRusString.
        CreateMap<QualityEstimationUnit, QualityEstimationUnitDto>()
            .ForMember(d => d.QualityAssessmentChecklistVersionId,
                o => o.MapFrom(s => s.QualityAssessmentChecklistVersionUnit.QualityAssessmentChecklistVersionId ?? 0))
            .ForMember(d => d.ValueToString, o => o.MapFrom(s => s.Value.ToRusString()))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // When the nested QualityEstimation is null, one is built from the flat id: with
        // QualityEstimationId 7 the map calls SimpleDto { Id = 7 }.ToModel. The checklist item
        // works the same way. QualityEstimationId itself is ignored, so the model reference alone
        // sets the link.
        CreateMap<QualityEstimationUnitDto, QualityEstimationUnit>()
            .ForMember(d => d.QualityEstimation, o => o.MapFrom(s => (s.QualityEstimation ?? new SimpleDto { Id = s.QualityEstimationId }).ToModel<QualityEstimation>()))
            .ForMember(d => d.QualityAssessmentChecklistVersionUnit, o => o.MapFrom(s =>
                (s.QualityAssessmentChecklistVersionUnit ?? new SimpleDto { Id = s.QualityAssessmentChecklistVersionUnitId }).ToModel<QualityAssessmentChecklistVersionUnit>()))
            .ForMember(d => d.QualityEstimationId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // A score appears in a list under its checklist item's name, or an empty string when it
        // has none.
        CreateMap<QualityEstimationUnit, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.QualityAssessmentChecklistVersionUnit == null ? string.Empty : s.QualityAssessmentChecklistVersionUnit.Name));
    }
}
