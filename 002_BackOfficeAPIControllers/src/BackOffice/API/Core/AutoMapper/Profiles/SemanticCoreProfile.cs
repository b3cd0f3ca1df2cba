/*
 * Maps semantic core entries for grids, forms and pickers, with the keyword text standing in as
 * the name. On the way out, each reference becomes an Id-and-name pair or null. On the way in,
 * those pairs are turned back into models through ToModel, while foreign keys and author fields
 * are left untouched.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SemanticCoreProfile : Profile
{
    public SemanticCoreProfile()
    {
        // SeoSubClusterSeoCluster is null when either the sub-cluster or its cluster is missing.
        // The author's card link falls back to an empty string rather than null.
        CreateMap<SemanticCore, SemanticCoreDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Keywords))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.SeoSubCluster, o => o.MapFrom(s => s.SeoSubCluster == null ? null : new SimpleDto { Id = s.SeoSubCluster.Id, Name = s.SeoSubCluster.Name }))
            .ForMember(d => d.SeoSubClusterSeoCluster, o => o.MapFrom(s => s.SeoSubCluster == null || s.SeoSubCluster.SeoCluster == null
                ? null : new SimpleDto { Id = s.SeoSubCluster.SeoCluster.Id, Name = s.SeoSubCluster.SeoCluster.Name }))
            .ForMember(d => d.WayType, o => o.MapFrom(s => s.WayType == null ? null : new SimpleDto { Id = s.WayType.Id, Name = s.WayType.Name }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // Skipping the *Id members leaves the relations to the objects built by ToModel. The
        // Created* members keep whatever the target entity already holds.
        CreateMap<SemanticCoreDto, SemanticCore>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.SeoSubCluster, o => o.MapFrom(s => s.SeoSubCluster.ToModel<SeoSubCluster>()))
            .ForMember(d => d.WayType, o => o.MapFrom(s => s.WayType.ToModel<TransportWayType>()))
            .ForMember(d => d.PipelineStatusId, o => o.Ignore())
            .ForMember(d => d.SeoSubClusterId, o => o.Ignore())
            .ForMember(d => d.WayTypeId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<SemanticCore, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Keywords));
    }
}
