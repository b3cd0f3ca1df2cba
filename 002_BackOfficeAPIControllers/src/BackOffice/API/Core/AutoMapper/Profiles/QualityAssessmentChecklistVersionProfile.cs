/*
 * Maps checklist versions and their items both ways. Inbound, each reference becomes an Id-only
 * stub and the foreign-key ids are ignored, so the stubs decide the links. Versions and items also
 * map one way to ComboboxDto.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A checklist version with its items; the items are saved by the controller from the form's list, not with the version.
/// </summary>
public class QualityAssessmentChecklistVersionProfile : Profile
{
    public QualityAssessmentChecklistVersionProfile()
    {
        CreateMap<QualityAssessmentChecklistVersion, QualityAssessmentChecklistVersionDto>();
        // Any non-null status becomes an Id-only stub, even one with Id 0. PipelineStatusId and
        // CreatedById are ignored so that the stub and the caller decide them.
        CreateMap<QualityAssessmentChecklistVersionDto, QualityAssessmentChecklistVersion>()
            .ForMember(d => d.QualityAssessmentUnits, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new PipelineStatus { Id = s.PipelineStatus.Id }))
            .ForMember(d => d.PipelineStatusId, o => o.Ignore());
        CreateMap<QualityAssessmentChecklistVersion, ComboboxDto>();
        // The item's version is shown as its id and name, or as null when the item has none.
        CreateMap<QualityAssessmentChecklistVersionUnit, QualityAssessmentChecklistVersionUnitDto>()
            .ForMember(d => d.QualityAssessmentChecklistVersion, o => o.MapFrom(s => s.QualityAssessmentChecklistVersion == null ? null
                : new SimpleDto { Id = s.QualityAssessmentChecklistVersion.Id, Name = s.QualityAssessmentChecklistVersion.Name }));
        // A version reference that is missing, or has Id 0, becomes null. The version id, creator
        // and creation time keep the destination's values.
        CreateMap<QualityAssessmentChecklistVersionUnitDto, QualityAssessmentChecklistVersionUnit>()
            .ForMember(d => d.QualityAssessmentChecklistVersion, o => o.MapFrom(s => s.QualityAssessmentChecklistVersion == null || s.QualityAssessmentChecklistVersion.Id == 0 ? null
                : new QualityAssessmentChecklistVersion { Id = s.QualityAssessmentChecklistVersion.Id }))
            .ForMember(d => d.QualityAssessmentChecklistVersionId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<QualityAssessmentChecklistVersionUnit, ComboboxDto>();
    }
}
