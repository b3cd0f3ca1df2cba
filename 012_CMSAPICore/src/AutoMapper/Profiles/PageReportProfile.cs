/*
 * Maps between PageReportDto and PageReport in both directions with AutoMapper. From DTO to model,
 * numeric ids are copied only when they are positive, and Responsible and Entity are built as bare
 * objects that carry just an Id. From model to DTO, the Site.Town, Priority and PipelineStatus
 * navigation chains are flattened into scalar fields. Each flattened field has a precondition, so
 * a missing link leaves that DTO field at its default instead of throwing during mapping.
 */
#nullable enable

using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;
using CMS.Common.Helpers;
using CMS.API.Core.Interfaces;

namespace CMS.API.Core.AutoMapper.Profiles;

public class PageReportProfile : Profile
{
    /// <summary>
    /// All maps are registered here, and AutoMapper builds them when the profile is added to its
    /// configuration.
    /// </summary>
    public PageReportProfile()
    {
        // Dto -> Model
        CreateMap<PageReportDto, PageReport>()
            .ForMember(dest => dest.TextQualityPipelineStatusId, opt => opt.PreCondition(src => src.TextQualityPipelineStatusId > 0))
            .ForMember(dest => dest.PriorityId, opt => opt.PreCondition(src => src.PriorityId > 0))
            .ForMember(dest => dest.Responsible, opt =>
            {
                // A null, zero or negative ResponsibleId fails this check, so the destination's
                // Responsible keeps whatever value it already had.
                opt.PreCondition(src => src.ResponsibleId > 0);
                // Only the Id is set on the new Employee, so its other properties stay at their
                // defaults.
                opt.MapFrom(src => new Employee { Id = src.ResponsibleId.Value });
            })
            .ForMember(dest => dest.Entity, opt =>
            {
                // The Entity stub is built only for a positive EntityId, so GetEntity never runs
                // for a missing id.
                opt.PreCondition(src => src.EntityId > 0);
                opt.MapFrom(src => GetEntity(src));
            })
            ;
        
        // Model -> Dto
        CreateMap<PageReport, PageReportDto>()
            .ForMember(dest => dest.PageLink, opt => opt.PreCondition(src => !string.IsNullOrEmpty(src.PageUrl) && !string.IsNullOrEmpty(src.PageUrlText)))
            .ForMember(dest => dest.TownId, opt =>
            {
                opt.PreCondition(src => src.Site?.Town != null);
                // The precondition has already confirmed that Site and Town are non-null, which is
                // why the null-forgiving operators are used here.
                opt.MapFrom(src => src.Site!.Town!.Id);
            })
            .ForMember(dest => dest.MicroregionName, opt =>
            {
                // The null-conditional chain stops at the first null link, so a report with no
                // Site, Town or Microregion skips this member.
                opt.PreCondition(src => src.Site?.Town?.Microregion != null);
                opt.MapFrom(src => src.Site!.Town!.Microregion!.Name);
            })
            .ForMember(dest => dest.MacroregionName, opt =>
            {
                opt.PreCondition(src => src.Site?.Town?.Macroregion != null);
                opt.MapFrom(src => src.Site!.Town!.Macroregion!.NameRus);
            })
            .ForMember(dest => dest.CityType, opt =>
            {
                opt.PreCondition(src => src.Site?.Town != null);
                opt.MapFrom(src => src.Site!.Town!.Type!.Name);
            })
            .ForMember(dest => dest.TownCountryName, opt =>
            {
                opt.PreCondition(src => src.Site?.Town?.Country != null);
                opt.MapFrom(src => src.Site!.Town!.Country!.Name);
            })
            .ForMember(dest => dest.MicroregionId, opt =>
            {
                opt.PreCondition(src => src.Site?.Town != null);
                opt.MapFrom(src => src.Site!.Town!.MicroregionId);
            })
            .ForMember(dest => dest.PriorityId, opt =>
            {
                opt.PreCondition(src => src.Priority != null);
                opt.MapFrom(src => src.Priority!.Id);
            })
            .ForMember(dest => dest.PriorityText, opt =>
            {
                opt.PreCondition(src => src.Priority != null);
                opt.MapFrom(src => src.Priority!.Name);
            })
            .ForMember(dest => dest.PriorityColor, opt =>
            {
                opt.PreCondition(src => src.Priority != null);
                opt.MapFrom(src => src.Priority!.Color!.ColorValue);
            })
            .ForMember(dest => dest.TextQualityPipelineStatusId, opt =>
            {
                opt.PreCondition(src => src.PipelineStatus != null);
                opt.MapFrom(src => src.PipelineStatus!.Id);
            })
            .ForMember(dest => dest.TextQualityPipelineStatusColor, opt =>
            {
                opt.PreCondition(src => src.PipelineStatus?.Color != null);
                opt.MapFrom(src => src.PipelineStatus!.Color!.ColorValue);
            })
            .ForMember(dest => dest.TextQualityPipelineStatusName, opt =>
            {
                opt.PreCondition(src => src.PipelineStatus != null);
                opt.MapFrom(src => src.PipelineStatus!.Name);
            })
            .ForMember(dest => dest.BackSemanticCoresToString, opt => opt.MapFrom(src => src.BackSemanticCoresToString))
            ;
    }

    /// <summary>
    /// Resolves the model class named by the DTO's EntityType and returns a fresh instance that
    /// holds only the DTO's EntityId.
    /// </summary>
    private IHasPageReport GetEntity(PageReportDto dto)
    {
        var entityTypeName = dto.EntityType.ToString();
        // An EntityType whose name does not resolve to a model type throws ArgumentException,
        // which ends the whole mapping.
        var type = CommonHelper.GetModelByName(entityTypeName)
                   ?? throw new ArgumentException($"{entityTypeName} is not valid");

        // The type must have a public parameterless constructor for Activator.CreateInstance to
        // succeed.
        var entity = Activator.CreateInstance(type) as IHasPageReport;
        entity!.Id = dto.EntityId;

        return entity;
    }
}
